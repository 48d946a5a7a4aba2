/*
 * Converts three game data records to and from the Protocol Buffers wire format by hand, as static
 * Read and Write overloads on a partial TypeModel subclass: building data is only read here, while
 * building level-up data and campaign data are both written and read. Each Read pulls field
 * headers from a ProtoReader until it returns zero or less and dispatches on the field number. It
 * creates the target object lazily, registers it with the reader before setting any property,
 * skips unknown fields and returns a non-null object. Each Write rejects derived types, then emits
 * fields in ascending field-number order, leaving out null strings but always emitting numbers,
 * booleans and enums. Enum values are mapped case by case between wire integers and enum members,
 * and anything outside the listed set goes to the library's enum exception helpers.
 */
using FENRALIO;
    using System;
    /// <summary>
    /// <para xml:lang="en"><see cref="DBuildingData"/>Model on Protocol Buffers serializer.</para>    
    /// </summary>
    public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel {

        /// <summary>
        /// Fills a DBuildingData from the reader's current message and returns it. If a non-null
        /// instance is passed in, fields found on the wire are merged onto it and properties whose
        /// fields are absent keep their old values. If null is passed, a new object is created on
        /// the first field, or after the loop when the message is empty. Field numbers used here: 1
        /// alias, 2 BuildingId, 3 BuildingType, 4 BuildFlag, 5 and 7 fee currencies, 6 and 8 fee
        /// costs, 9 and 10 required levels, 11 LevelUpFlag, 12 ProductMine, 13 to 15 text ids.
        /// </summary>
        private static FENRALIO.DBuildingData Read(FENRALIO.DBuildingData instance, ProtoBuf.ProtoReader reader) {
            // Both enum locals are declared outside the loop and reused by every enum case.
            // currencyType is shared by fields 5, 7 and 12, so each of those cases must assign it
            // in its own switch before copying it into the property.
            FENRALIO.EALBuildingType buildingType = default;
            FENRALIO.EALCurrencyType currencyType = default;
            int num;
            // ReadFieldHeader returns the next field number and a value of zero or less once the
            // message ends, which ends the loop. The default label is listed first, but C# matches
            // case labels by value, so its position has no effect on dispatch.
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    // Unknown field numbers, for example a field 16 written by a newer schema, are
                    // consumed and discarded, so the reader stays aligned with the next header.
                    // The instance is still created so an object exists even when every field is
                    // unknown.
                    default: {
                            if (instance == null) {
                                // Each case repeats this lazy creation because any field number
                                // can arrive first; after the first field creates the object, the
                                // null check is false for all later fields of the same message.
                                FENRALIO.DBuildingData noteObject = new FENRALIO.DBuildingData();
                                // NoteObject registers the new object with the reader before any
                                // of its fields are filled, so the reader's object tracking knows
                                // about it from the start of its message.
                                ProtoBuf.ProtoReader.NoteObject(noteObject, reader);
                                instance = noteObject;
                            }
                            // SkipField uses the wire type from the header just read to decide how
                            // many bytes to drop, so it must run right after ReadFieldHeader with
                            // nothing else read in between.
                            reader.SkipField();
                            break;
                        }
                    case 1: {
                            if (instance == null) {
                                FENRALIO.DBuildingData created = new FENRALIO.DBuildingData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            string text;
                            text = reader.ReadString();
                            // A null string leaves the existing alias in place rather than
                            // clearing it; any non-null result, including an empty string,
                            // replaces it.
                            if (text != null) {
                                instance.@alias = text;
                                break;
                            }
                            break;
                        }
                    case 2: {
                            if (instance == null) {
                                FENRALIO.DBuildingData created = new FENRALIO.DBuildingData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            int value;
                            value = reader.ReadInt32();
                            // Scalar fields are plain assignments, so if field 2 appears twice in
                            // one message the later value wins, as Protocol Buffers merging
                            // expects for non-repeated fields.
                            instance.BuildingId = value;
                            break;
                        }
                    case 3: {
                            if (instance == null) {
                                FENRALIO.DBuildingData created = new FENRALIO.DBuildingData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            int num2;
                            num2 = reader.ReadInt32();
                            // Maps the wire integer to the building enum one case per value. For
                            // example, a field 3 carrying 7 becomes GoldMine and 19 becomes
                            // SecretStore; 20 or any negative number falls to the default case.
                            switch (num2) {
                                case 0:
                                    buildingType = FENRALIO.EALBuildingType.None;
                                    break;
                                case 1:
                                    buildingType = FENRALIO.EALBuildingType.Adventure;
                                    break;
                                case 2:
                                    buildingType = FENRALIO.EALBuildingType.Dungeon;
                                    break;
                                case 3:
                                    buildingType = FENRALIO.EALBuildingType.Tower;
                                    break;
                                case 4:
                                    buildingType = FENRALIO.EALBuildingType.Arena;
                                    break;
                                case 5:
                                    buildingType = FENRALIO.EALBuildingType.Raid;
                                    break;
                                case 6:
                                    buildingType = FENRALIO.EALBuildingType.Command;
                                    break;
                                case 7:
                                    buildingType = FENRALIO.EALBuildingType.GoldMine;
                                    break;
                                case 8:
                                    buildingType = FENRALIO.EALBuildingType.GemMine;
                                    break;
                                case 9:
                                    buildingType = FENRALIO.EALBuildingType.AetherMine;
                                    break;
                                case 10:
                                    buildingType = FENRALIO.EALBuildingType.Training;
                                    break;
                                case 11:
                                    buildingType = FENRALIO.EALBuildingType.Summon;
                                    break;
                                case 12:
                                    buildingType = FENRALIO.EALBuildingType.PowerUp;
                                    break;
                                case 13:
                                    buildingType = FENRALIO.EALBuildingType.Roulette;
                                    break;
                                case 14:
                                    buildingType = FENRALIO.EALBuildingType.Store;
                                    break;
                                case 15:
                                    buildingType = FENRALIO.EALBuildingType.Guild;
                                    break;
                                case 16:
                                    buildingType = FENRALIO.EALBuildingType.Offense;
                                    break;
                                case 17:
                                    buildingType = FENRALIO.EALBuildingType.WorldBoss;
                                    break;
                                case 18:
                                    buildingType = FENRALIO.EALBuildingType.Compound;
                                    break;
                                case 19:
                                    buildingType = FENRALIO.EALBuildingType.SecretStore;
                                    break;
                                default:
                                    // A wire value outside 0 to 19 is handed to the reader's enum
                                    // exception helper with the enum type and the raw number,
                                    // which in protobuf-net reports the unknown value as a
                                    // serialization error.
                                    reader.ThrowEnumException(typeof(FENRALIO.EALBuildingType), num2);
                                    break;
                            }
                            FENRALIO.EALBuildingType value;
                            value = buildingType;
                            // The mapped value is copied through a separate local into the
                            // property; the shared buildingType local keeps the value afterwards,
                            // which no other case reads.
                            instance.BuildingType = value;
                            break;
                        }
                    case 4: {
                            if (instance == null) {
                                FENRALIO.DBuildingData created = new FENRALIO.DBuildingData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            bool value;
                            // ReadBoolean turns the varint into a bool, so any non-zero wire value
                            // sets BuildFlag to true.
                            value = reader.ReadBoolean();
                            instance.BuildFlag = value;
                            break;
                        }
                    case 5: {
                            if (instance == null) {
                                FENRALIO.DBuildingData created = new FENRALIO.DBuildingData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            int num3;
                            num3 = reader.ReadInt32();
                            // Currency wire values 0 to 6 map to None, Gold, Gem, Aether,
                            // SocialCoin, HonorCoin and GuildCoin in that order; for example a
                            // field 5 carrying 3 sets BuildFeeType1 to Aether.
                            switch (num3) {
                                case 0:
                                    currencyType = FENRALIO.EALCurrencyType.None;
                                    break;
                                case 1:
                                    currencyType = FENRALIO.EALCurrencyType.Gold;
                                    break;
                                case 2:
                                    currencyType = FENRALIO.EALCurrencyType.Gem;
                                    break;
                                case 3:
                                    currencyType = FENRALIO.EALCurrencyType.Aether;
                                    break;
                                case 4:
                                    currencyType = FENRALIO.EALCurrencyType.SocialCoin;
                                    break;
                                case 5:
                                    currencyType = FENRALIO.EALCurrencyType.HonorCoin;
                                    break;
                                case 6:
                                    currencyType = FENRALIO.EALCurrencyType.GuildCoin;
                                    break;
                                default:
                                    // Values above 6 or below 0 are not mapped and go to the enum
                                    // exception helper instead of reaching BuildFeeType1.
                                    reader.ThrowEnumException(typeof(FENRALIO.EALCurrencyType), num3);
                                    break;
                            }
                            FENRALIO.EALCurrencyType value;
                            value = currencyType;
                            instance.BuildFeeType1 = value;
                            break;
                        }
                    case 6: {
                            if (instance == null) {
                                FENRALIO.DBuildingData created = new FENRALIO.DBuildingData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            int value;
                            value = reader.ReadInt32();
                            // Fee costs are read as signed 32-bit integers, so a negative cost
                            // sent on the wire is stored unchanged; no range check is made here.
                            instance.BuildFeeCost1 = value;
                            break;
                        }
                    case 7: {
                            if (instance == null) {
                                FENRALIO.DBuildingData created = new FENRALIO.DBuildingData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            int num4;
                            num4 = reader.ReadInt32();
                            // Same currency table as field 5, but written into the shared
                            // currencyType local again, so the value for BuildFeeType2 never
                            // depends on what field 5 stored earlier.
                            switch (num4) {
                                case 0:
                                    currencyType = FENRALIO.EALCurrencyType.None;
                                    break;
                                case 1:
                                    currencyType = FENRALIO.EALCurrencyType.Gold;
                                    break;
                                case 2:
                                    currencyType = FENRALIO.EALCurrencyType.Gem;
                                    break;
                                case 3:
                                    currencyType = FENRALIO.EALCurrencyType.Aether;
                                    break;
                                case 4:
                                    currencyType = FENRALIO.EALCurrencyType.SocialCoin;
                                    break;
                                case 5:
                                    currencyType = FENRALIO.EALCurrencyType.HonorCoin;
                                    break;
                                case 6:
                                    currencyType = FENRALIO.EALCurrencyType.GuildCoin;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(FENRALIO.EALCurrencyType), num4);
                                    break;
                            }
                            FENRALIO.EALCurrencyType value;
                            value = currencyType;
                            instance.BuildFeeType2 = value;
                            break;
                        }
                    case 8: {
                            if (instance == null) {
                                FENRALIO.DBuildingData created = new FENRALIO.DBuildingData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            int value;
                            value = reader.ReadInt32();
                            instance.BuildFeeCost2 = value;
                            break;
                        }
                    case 9: {
                            if (instance == null) {
                                FENRALIO.DBuildingData created = new FENRALIO.DBuildingData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            int value;
                            value = reader.ReadInt32();
                            instance.BuildAccountLevel = value;
                            break;
                        }
                    case 10: {
                            if (instance == null) {
                                FENRALIO.DBuildingData created = new FENRALIO.DBuildingData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            int value;
                            value = reader.ReadInt32();
                            // BuildAccountLevel and BuildCommandLevel are both taken from the wire
                            // without checks, so zero means whatever the rest of the program
                            // treats an unset level as.
                            instance.BuildCommandLevel = value;
                            break;
                        }
                    case 11: {
                            if (instance == null) {
                                FENRALIO.DBuildingData created = new FENRALIO.DBuildingData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            bool value;
                            value = reader.ReadBoolean();
                            instance.LevelUpFlag = value;
                            break;
                        }
                    case 12: {
                            if (instance == null) {
                                FENRALIO.DBuildingData created = new FENRALIO.DBuildingData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            int num5;
                            num5 = reader.ReadInt32();
                            // ProductMine is typed as a currency enum, not an int, and uses the
                            // same 0 to 6 table as the fee currency fields.
                            switch (num5) {
                                case 0:
                                    currencyType = FENRALIO.EALCurrencyType.None;
                                    break;
                                case 1:
                                    currencyType = FENRALIO.EALCurrencyType.Gold;
                                    break;
                                case 2:
                                    currencyType = FENRALIO.EALCurrencyType.Gem;
                                    break;
                                case 3:
                                    currencyType = FENRALIO.EALCurrencyType.Aether;
                                    break;
                                case 4:
                                    currencyType = FENRALIO.EALCurrencyType.SocialCoin;
                                    break;
                                case 5:
                                    currencyType = FENRALIO.EALCurrencyType.HonorCoin;
                                    break;
                                case 6:
                                    currencyType = FENRALIO.EALCurrencyType.GuildCoin;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(FENRALIO.EALCurrencyType), num5);
                                    break;
                            }
                            FENRALIO.EALCurrencyType value;
                            value = currencyType;
                            instance.ProductMine = value;
                            break;
                        }
                    case 13: {
                            if (instance == null) {
                                FENRALIO.DBuildingData created = new FENRALIO.DBuildingData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            string text2;
                            text2 = reader.ReadString();
                            if (text2 != null) {
                                // The three text id fields 13, 14 and 15 follow the alias rule:
                                // only a non-null string overwrites the property.
                                instance.NameTid = text2;
                                break;
                            }
                            break;
                        }
                    case 14: {
                            if (instance == null) {
                                FENRALIO.DBuildingData created = new FENRALIO.DBuildingData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            string text3;
                            text3 = reader.ReadString();
                            if (text3 != null) {
                                instance.InfoTid = text3;
                                break;
                            }
                            break;
                        }
                    case 15: {
                            if (instance == null) {
                                FENRALIO.DBuildingData created = new FENRALIO.DBuildingData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            string text4;
                            text4 = reader.ReadString();
                            if (text4 != null) {
                                instance.EffectTid = text4;
                                break;
                            }
                            break;
                        }
                }
            }
            // Reached with a null instance only when the message had no fields at all, for example
            // a zero-length embedded message; the object is still created and registered so the
            // caller never gets null back.
            if (instance == null) {
                FENRALIO.DBuildingData noteObject2 = new FENRALIO.DBuildingData();
                ProtoBuf.ProtoReader.NoteObject(noteObject2, reader);
                instance = noteObject2;
            }
            // Returns the passed-in object when one was given, otherwise the one created and
            // registered during this call.
            return instance;
        }

        /// <summary>
        /// Writes a DBuildingLevelUpData as fields 1 to 14. The instance must not be null, because
        /// GetType is called on it first. Number, bool and enum fields are written even when they
        /// hold default values, so a zero Level still produces a field 2 on the wire.
        /// </summary>
        private static void Write(FENRALIO.DBuildingLevelUpData instance, ProtoBuf.ProtoWriter writer) {
            // The exact-type comparison rejects any subclass, so a derived object cannot be
            // written as its base type and silently lose the extra members.
            if (instance.GetType() != typeof(FENRALIO.DBuildingLevelUpData)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DBuildingLevelUpData), instance.GetType());
            }
            string aliasValue;
            aliasValue = instance.@alias;
            // A null alias produces no field 1 at all; on reading back, the alias case never runs
            // and the property keeps whatever the target object already had.
            if (aliasValue != null) {
                // The String wire type marks a length-prefixed value; with the standard tag
                // layout, field 1 with wire type 2 is encoded as the single byte 10.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(aliasValue, writer);
            }
            int level;
            level = instance.Level;
            // Level is written as a varint under field 2; for example Level 5 becomes the tag byte
            // 16 followed by the byte 5. Negative ints written through WriteInt32 take ten bytes
            // in standard varint encoding.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(level, writer);
            FENRALIO.EALCurrencyType feeType1;
            feeType1 = instance.FeeType1;
            // The field header is written before the value is checked, so for an enum member
            // outside the switch the header is already in the output when the exception is raised.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            // Translates the currency member into the wire integer used by the matching Read, for
            // example Gem becomes 2 and GuildCoin becomes 6; the two tables must stay in step or
            // values change meaning on a round trip.
            switch (feeType1) {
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
                    // A member not listed above, such as an integer cast to the enum type, goes to
                    // the writer's enum exception helper instead of writing a number.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, feeType1);
                    break;
            }
            int feeCost1;
            feeCost1 = instance.FeeCost1;
            // FeeCost1 uses field 4, right after its currency in field 3; FeeType2 and FeeCost2
            // repeat the pattern as fields 5 and 6.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(feeCost1, writer);
            FENRALIO.EALCurrencyType feeType2;
            feeType2 = instance.FeeType2;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            // Second copy of the currency table, kept separate so FeeType2 is checked on its own
            // and not tied to FeeType1.
            switch (feeType2) {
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
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, feeType2);
                    break;
            }
            int feeCost2;
            feeCost2 = instance.FeeCost2;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(feeCost2, writer);
            int accountLevel;
            accountLevel = instance.AccountLevel;
            // AccountLevel and CommandLevel go out as fields 7 and 8, matching cases 7 and 8 of
            // the DBuildingLevelUpData reader below.
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(accountLevel, writer);
            int commandLevel;
            commandLevel = instance.CommandLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(commandLevel, writer);
            int maxProductMine;
            maxProductMine = instance.MaxProductMine;
            // Fields 9 to 12 carry the four mine production numbers as plain int varints with no
            // unit conversion; for example a ProductMineMilliSecond of 3600000 is written exactly
            // as that integer.
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxProductMine, writer);
            int productMinePerHour;
            productMinePerHour = instance.ProductMinePerHour;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(productMinePerHour, writer);
            int productMineMilliSecond;
            productMineMilliSecond = instance.ProductMineMilliSecond;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(productMineMilliSecond, writer);
            int productMineRate;
            productMineRate = instance.ProductMineRate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(productMineRate, writer);
            string infoTid;
            infoTid = instance.InfoTid;
            // InfoTid and EffectTid are written only when non-null, as fields 13 and 14, which is
            // one lower than the text ids of DBuildingData; the two record types do not share
            // field numbers.
            if (infoTid != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(infoTid, writer);
            }
            string effectTid;
            effectTid = instance.EffectTid;
            if (effectTid != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(effectTid, writer);
            }
        }

        /// <summary>
        /// Fills a DBuildingLevelUpData from the reader, merging onto a passed-in instance or
        /// creating one when null, and mirrors the field numbers of the Write above. The same lazy
        /// create-and-register step runs at the top of every case, and the method never returns
        /// null.
        /// </summary>
        private static FENRALIO.DBuildingLevelUpData Read(FENRALIO.DBuildingLevelUpData instance, ProtoBuf.ProtoReader reader) {
            // One currency local serves both fee type fields 3 and 5; each of those cases sets it
            // in its own switch before storing it.
            FENRALIO.EALCurrencyType currencyType = default;
            int num;
            // Reading stops once ReadFieldHeader returns zero or less, which happens at the end of
            // this message's data.
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    // Field numbers other than 1 to 14 are skipped, so data written with extra
                    // fields still loads, and the extra values are dropped.
                    default: {
                            if (instance == null) {
                                FENRALIO.DBuildingLevelUpData noteObject = new FENRALIO.DBuildingLevelUpData();
                                ProtoBuf.ProtoReader.NoteObject(noteObject, reader);
                                instance = noteObject;
                            }
                            reader.SkipField();
                            break;
                        }
                    case 1: {
                            if (instance == null) {
                                FENRALIO.DBuildingLevelUpData created = new FENRALIO.DBuildingLevelUpData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            string text;
                            text = reader.ReadString();
                            // A null string keeps the current alias; this lets a merge into an
                            // existing object leave the property untouched.
                            if (text != null) {
                                instance.@alias = text;
                                break;
                            }
                            break;
                        }
                    case 2: {
                            if (instance == null) {
                                FENRALIO.DBuildingLevelUpData created = new FENRALIO.DBuildingLevelUpData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            int value;
                            value = reader.ReadInt32();
                            // Last occurrence wins if field 2 is repeated in the input.
                            instance.Level = value;
                            break;
                        }
                    case 3: {
                            if (instance == null) {
                                FENRALIO.DBuildingLevelUpData created = new FENRALIO.DBuildingLevelUpData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            int num2;
                            num2 = reader.ReadInt32();
                            // Wire values 0 to 6 map back to the same currency members the Write
                            // produces; for example 1 becomes Gold and 5 becomes HonorCoin.
                            switch (num2) {
                                case 0:
                                    currencyType = FENRALIO.EALCurrencyType.None;
                                    break;
                                case 1:
                                    currencyType = FENRALIO.EALCurrencyType.Gold;
                                    break;
                                case 2:
                                    currencyType = FENRALIO.EALCurrencyType.Gem;
                                    break;
                                case 3:
                                    currencyType = FENRALIO.EALCurrencyType.Aether;
                                    break;
                                case 4:
                                    currencyType = FENRALIO.EALCurrencyType.SocialCoin;
                                    break;
                                case 5:
                                    currencyType = FENRALIO.EALCurrencyType.HonorCoin;
                                    break;
                                case 6:
                                    currencyType = FENRALIO.EALCurrencyType.GuildCoin;
                                    break;
                                default:
                                    // Unlisted numbers are reported through the reader's enum
                                    // helper with the raw value, and FeeType1 is not set for them.
                                    reader.ThrowEnumException(typeof(FENRALIO.EALCurrencyType), num2);
                                    break;
                            }
                            FENRALIO.EALCurrencyType value;
                            value = currencyType;
                            instance.FeeType1 = value;
                            break;
                        }
                    case 4: {
                            if (instance == null) {
                                FENRALIO.DBuildingLevelUpData created = new FENRALIO.DBuildingLevelUpData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            int value;
                            value = reader.ReadInt32();
                            instance.FeeCost1 = value;
                            break;
                        }
                    case 5: {
                            if (instance == null) {
                                FENRALIO.DBuildingLevelUpData created = new FENRALIO.DBuildingLevelUpData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            int num3;
                            num3 = reader.ReadInt32();
                            // Same table as field 3, storing into FeeType2 through the shared
                            // local.
                            switch (num3) {
                                case 0:
                                    currencyType = FENRALIO.EALCurrencyType.None;
                                    break;
                                case 1:
                                    currencyType = FENRALIO.EALCurrencyType.Gold;
                                    break;
                                case 2:
                                    currencyType = FENRALIO.EALCurrencyType.Gem;
                                    break;
                                case 3:
                                    currencyType = FENRALIO.EALCurrencyType.Aether;
                                    break;
                                case 4:
                                    currencyType = FENRALIO.EALCurrencyType.SocialCoin;
                                    break;
                                case 5:
                                    currencyType = FENRALIO.EALCurrencyType.HonorCoin;
                                    break;
                                case 6:
                                    currencyType = FENRALIO.EALCurrencyType.GuildCoin;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(FENRALIO.EALCurrencyType), num3);
                                    break;
                            }
                            FENRALIO.EALCurrencyType value;
                            value = currencyType;
                            instance.FeeType2 = value;
                            break;
                        }
                    case 6: {
                            if (instance == null) {
                                FENRALIO.DBuildingLevelUpData created = new FENRALIO.DBuildingLevelUpData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            int value;
                            value = reader.ReadInt32();
                            instance.FeeCost2 = value;
                            break;
                        }
                    case 7: {
                            if (instance == null) {
                                FENRALIO.DBuildingLevelUpData created = new FENRALIO.DBuildingLevelUpData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            int value;
                            value = reader.ReadInt32();
                            instance.AccountLevel = value;
                            break;
                        }
                    case 8: {
                            if (instance == null) {
                                FENRALIO.DBuildingLevelUpData created = new FENRALIO.DBuildingLevelUpData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            int value;
                            value = reader.ReadInt32();
                            instance.CommandLevel = value;
                            break;
                        }
                    case 9: {
                            if (instance == null) {
                                FENRALIO.DBuildingLevelUpData created = new FENRALIO.DBuildingLevelUpData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            int value;
                            value = reader.ReadInt32();
                            // Fields 9 to 12 are copied straight into the mine production
                            // properties, in the same order and with the same numbers the Write
                            // uses.
                            instance.MaxProductMine = value;
                            break;
                        }
                    case 10: {
                            if (instance == null) {
                                FENRALIO.DBuildingLevelUpData created = new FENRALIO.DBuildingLevelUpData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            int value;
                            value = reader.ReadInt32();
                            instance.ProductMinePerHour = value;
                            break;
                        }
                    case 11: {
                            if (instance == null) {
                                FENRALIO.DBuildingLevelUpData created = new FENRALIO.DBuildingLevelUpData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            int value;
                            value = reader.ReadInt32();
                            instance.ProductMineMilliSecond = value;
                            break;
                        }
                    case 12: {
                            if (instance == null) {
                                FENRALIO.DBuildingLevelUpData created = new FENRALIO.DBuildingLevelUpData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            int value;
                            value = reader.ReadInt32();
                            instance.ProductMineRate = value;
                            break;
                        }
                    case 13: {
                            if (instance == null) {
                                FENRALIO.DBuildingLevelUpData created = new FENRALIO.DBuildingLevelUpData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            string text2;
                            text2 = reader.ReadString();
                            if (text2 != null) {
                                // Fields 13 and 14 are stored only when the read string is
                                // non-null, mirroring the Write, which omits them when null.
                                instance.InfoTid = text2;
                                break;
                            }
                            break;
                        }
                    case 14: {
                            if (instance == null) {
                                FENRALIO.DBuildingLevelUpData created = new FENRALIO.DBuildingLevelUpData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            string text3;
                            text3 = reader.ReadString();
                            if (text3 != null) {
                                instance.EffectTid = text3;
                                break;
                            }
                            break;
                        }
                }
            }
            // Only an empty message leaves the instance null at this point; creating and
            // registering here makes the result non-null in every path that does not throw.
            if (instance == null) {
                FENRALIO.DBuildingLevelUpData noteObject2 = new FENRALIO.DBuildingLevelUpData();
                ProtoBuf.ProtoReader.NoteObject(noteObject2, reader);
                instance = noteObject2;
            }
            return instance;
        }

        /// <summary>
        /// Writes a DCampainData as fields 1 to 6: alias, eventPoint, eventPriority, placement,
        /// alwaysOpen and targetOverlayTemplateID. The instance must be non-null and of exactly
        /// this type. The three string fields other than alias are also skipped when null, while
        /// eventPriority and alwaysOpen are always written.
        /// </summary>
        private static void Write(FENRALIO.DCampainData instance, ProtoBuf.ProtoWriter writer) {
            // Exact-type check: a subclass instance is rejected through the model's
            // unexpected-subtype helper before any byte is written.
            if (instance.GetType() != typeof(FENRALIO.DCampainData)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DCampainData), instance.GetType());
            }
            string aliasValue;
            aliasValue = instance.@alias;
            if (aliasValue != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(aliasValue, writer);
            }
            string eventPoint;
            eventPoint = instance.eventPoint;
            // A null eventPoint writes nothing, so after reading back the field keeps the target
            // object's existing value instead of becoming null.
            if (eventPoint != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(eventPoint, writer);
            }
            int eventPriority;
            eventPriority = instance.eventPriority;
            // eventPriority is written even when zero; for example a priority of 0 produces the
            // tag byte 24 followed by 0.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(eventPriority, writer);
            string placement;
            placement = instance.placement;
            // placement is a length-prefixed string under field 4, written only when present.
            if (placement != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(placement, writer);
            }
            bool alwaysOpen;
            alwaysOpen = instance.alwaysOpen;
            // alwaysOpen is written as a varint 1 or 0 under field 5 on every call, so false is
            // present on the wire, not omitted.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(alwaysOpen, writer);
            string targetOverlayTemplateID;
            targetOverlayTemplateID = instance.targetOverlayTemplateID;
            // The target overlay template id is the last field; it is omitted when null.
            if (targetOverlayTemplateID != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(targetOverlayTemplateID, writer);
            }
        }

        /// <summary>
        /// Reads a DCampainData by the same field numbers the Write above uses, merging onto a
        /// given instance or creating one lazily and registering it with the reader. Unknown fields
        /// are skipped and an empty message still yields a new, empty object.
        /// </summary>
        private static FENRALIO.DCampainData Read(FENRALIO.DCampainData instance, ProtoBuf.ProtoReader reader) {
            int num;
            // The loop runs until ReadFieldHeader reports the end of the message with zero or
            // less; each field number is handled independently, so fields may arrive in any order.
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    // Any field number other than 1 to 6 is consumed with SkipField so later
                    // fields are still read correctly.
                    default: {
                            if (instance == null) {
                                FENRALIO.DCampainData noteObject = new FENRALIO.DCampainData();
                                ProtoBuf.ProtoReader.NoteObject(noteObject, reader);
                                instance = noteObject;
                            }
                            reader.SkipField();
                            break;
                        }
                    case 1: {
                            if (instance == null) {
                                FENRALIO.DCampainData created = new FENRALIO.DCampainData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            string text;
                            text = reader.ReadString();
                            // Like every string case in this file, a null read result leaves the
                            // alias unchanged.
                            if (text != null) {
                                instance.@alias = text;
                                break;
                            }
                            break;
                        }
                    case 2: {
                            if (instance == null) {
                                FENRALIO.DCampainData created = new FENRALIO.DCampainData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            string text2;
                            text2 = reader.ReadString();
                            // eventPoint is set only from a non-null string; a second field 2 in
                            // the same message replaces the first.
                            if (text2 != null) {
                                instance.eventPoint = text2;
                                break;
                            }
                            break;
                        }
                    case 3: {
                            if (instance == null) {
                                FENRALIO.DCampainData created = new FENRALIO.DCampainData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            int value;
                            value = reader.ReadInt32();
                            // eventPriority takes the raw int32 from the wire with no range check,
                            // so negative priorities are kept as sent.
                            instance.eventPriority = value;
                            break;
                        }
                    case 4: {
                            if (instance == null) {
                                FENRALIO.DCampainData created = new FENRALIO.DCampainData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            string text3;
                            text3 = reader.ReadString();
                            if (text3 != null) {
                                instance.placement = text3;
                                break;
                            }
                            break;
                        }
                    case 5: {
                            if (instance == null) {
                                FENRALIO.DCampainData created = new FENRALIO.DCampainData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            bool value;
                            value = reader.ReadBoolean();
                            // Any non-zero varint read for field 5 makes alwaysOpen true.
                            instance.alwaysOpen = value;
                            break;
                        }
                    case 6: {
                            if (instance == null) {
                                FENRALIO.DCampainData created = new FENRALIO.DCampainData();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            string text4;
                            text4 = reader.ReadString();
                            // targetOverlayTemplateID follows the same null rule as the other
                            // string fields.
                            if (text4 != null) {
                                instance.targetOverlayTemplateID = text4;
                                break;
                            }
                            break;
                        }
                }
            }
            // Covers the empty-message case, where no case ran: the object is created and
            // registered here so the return value is never null.
            if (instance == null) {
                FENRALIO.DCampainData noteObject2 = new FENRALIO.DCampainData();
                ProtoBuf.ProtoReader.NoteObject(noteObject2, reader);
                instance = noteObject2;
            }
            // The returned object is the one the caller passed in when it was non-null, so callers
            // merging into an existing record get the same reference back.
            return instance;
        }
    }
