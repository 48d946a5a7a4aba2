#pragma warning disable CS1591, CS0612, CS3021
using FENRALIO;
    public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Reads one DEventListData message, filling obj or, if obj is null, a fresh instance.
        /// Fields may arrive in any order and may repeat; a repeated field overwrites the earlier
        /// value. A field absent from the input leaves the property as it was, so an existing obj
        /// passed in is merged into rather than reset.
        /// </summary>
        private static FENRALIO.DEventListData Read(FENRALIO.DEventListData obj, ProtoBuf.ProtoReader reader) {
            // Declared outside the loop and reused by field 5. Every non-throwing path of the enum
            // switch assigns it before it is copied, so an earlier value never leaks into a later
            // read.
            FENRALIO.EALEventListType listType = default(FENRALIO.EALEventListType);
            int fieldNumber;
            // ReadFieldHeader returns zero or less once the message ends, which is the only normal
            // exit from the loop.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        {
                            // The instance is created lazily, at the first field seen, and
                            // registered with the reader straight away via NoteObject.
                            // Registration has to happen before any further reads so the reader
                            // holds this object while its fields are filled.
                            if (obj == null) {
                                obj = new FENRALIO.DEventListData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            string alias;
                            // Only a non-null result is assigned, so a null here leaves Alias at
                            // its current value instead of clearing it.
                            if ((alias = reader.ReadString()) != null)
                                obj.Alias = alias;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null) {
                                obj = new FENRALIO.DEventListData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            int nameValue;
                            nameValue = reader.ReadInt32();
                            obj.name = nameValue;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null) {
                                obj = new FENRALIO.DEventListData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            int priority;
                            priority = reader.ReadInt32();
                            obj.Priority = priority;
                        }
                        break;
                    case 4:
                        {
                            if (obj == null) {
                                obj = new FENRALIO.DEventListData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            string bgTextureAlias;
                            if ((bgTextureAlias = reader.ReadString()) != null)
                                obj.BgTextureAlias = bgTextureAlias;
                        }
                        break;
                    case 5:
                        {
                            if (obj == null) {
                                obj = new FENRALIO.DEventListData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            int listTypeValue;
                            listTypeValue = reader.ReadInt32();
                            // Wire integers map explicitly to enum members rather than by cast.
                            // Renumbering EALEventListType members therefore does not change the
                            // wire format, but this table must stay the exact inverse of the codes
                            // used when the type is written. For example, 3 reads as DailyReward.
                            switch (listTypeValue) {
                                case 0:
                                    listType = FENRALIO.EALEventListType.Attendance;
                                    break;
                                case 1:
                                    listType = FENRALIO.EALEventListType.DailyRoulette;
                                    break;
                                case 2:
                                    listType = FENRALIO.EALEventListType.SecretStore;
                                    break;
                                case 3:
                                    listType = FENRALIO.EALEventListType.DailyReward;
                                    break;
                                case 4:
                                    listType = FENRALIO.EALEventListType.NewbieAttendance;
                                    break;
                                case 5:
                                    listType = FENRALIO.EALEventListType.QuestAttendance;
                                    break;
                                case 6:
                                    listType = FENRALIO.EALEventListType.EventRoulette;
                                    break;
                                default:
                                    // Any code outside 0 to 6 is rejected here, so data written
                                    // with a newer list type will not load.
                                    reader.ThrowEnumException(typeof(FENRALIO.EALEventListType), listTypeValue); break;
                            }
                            var readListType = listType;
                            obj.ListType = readListType;
                        }
                        break;
                    case 6:
                        {
                            if (obj == null) {
                                obj = new FENRALIO.DEventListData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            int storeId;
                            storeId = reader.ReadInt32();
                            obj.StoreId = storeId;
                        }
                        break;
                    case 7:
                        {
                            if (obj == null) {
                                obj = new FENRALIO.DEventListData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            int autoKey;
                            autoKey = reader.ReadInt32();
                            obj.AutoKey = autoKey;
                        }
                        break;
                    // Unknown field numbers are skipped rather than rejected, so input carrying
                    // extra fields still loads. Skipping still counts as a field seen, so the
                    // instance is created first.
                    default:
                        {
                            if (obj == null) {
                                obj = new FENRALIO.DEventListData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            reader.SkipField();
                            break;
                        }
                }
            }
            // An empty message, or one with only unknown fields, still yields a registered,
            // default-valued instance, so this method never returns null.
            if (obj == null) {
                obj = new FENRALIO.DEventListData();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes a DEventSequenceData as fields 1 to 20 in ascending order. The numbers and the
        /// enum codes here must match the Read overload for the same type, case by case. Otherwise
        /// a round trip silently puts values into the wrong properties.
        /// </summary>
        private static void Write(FENRALIO.DEventSequenceData obj, ProtoBuf.ProtoWriter writer) {
            // GetType is called on obj, so obj must not be null. The exact-type comparison rejects
            // subclasses, because only the fields of DEventSequenceData itself are written and a
            // derived type's extra state would be lost.
            if (((object)(((object)(obj)).GetType())) != ((object)(typeof(FENRALIO.DEventSequenceData))))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DEventSequenceData), obj.GetType());
            // A null string writes no field at all. On read, the property then keeps whatever
            // value the instance already had, so null and "not sent" look the same on the wire.
            string alias = obj.Alias;
            if (alias != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(alias, writer);
            }
            // Integers and booleans are always written, even when zero or false, so fields 2, 7,
            // 8, 13 and 16 to 18 are always present in the output.
            int index = obj.Index;
            // A field header is the varint (field << 3) | wire type. Field 2 as Variant is (2 <<
            // 3) | 0 = 16, which is one byte, 0x10. Field 1 as String is (1 << 3) | 2 = 10, which
            // is 0x0A.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(index, writer);
            string seqAct = obj.SeqAct;
            if (seqAct != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(seqAct, writer);
            }
            string seqShow = obj.SeqSHOW;
            if (seqShow != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(seqShow, writer);
            }
            string seqMovie = obj.SeqMovie;
            if (seqMovie != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(seqMovie, writer);
            }
            string seqGlobal = obj.SeqGLOBAL;
            if (seqGlobal != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(seqGlobal, writer);
            }
            bool cinematicMode = obj.CinematicMode;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(cinematicMode, writer);
            bool unloadCutscene = obj.UnloadCutscene;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(unloadCutscene, writer);
            string cutsceneName = obj.CutsceneName;
            if (cutsceneName != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(cutsceneName, writer);
            }
            string eventName = obj.Event;
            if (eventName != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(eventName, writer);
            }
            // Each enum member is written as a fixed integer code, not as its underlying value.
            // Ally is 0 and Enemy is 1, and these must match the switch used for field 11 when
            // reading.
            FENRALIO.EALCasterType targetCasterType = obj.TargetCasterType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            switch (targetCasterType) {
                case FENRALIO.EALCasterType.Ally:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case FENRALIO.EALCasterType.Enemy:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    // A value that is not a named EALCasterType member, such as a cast integer,
                    // cannot be encoded and throws here.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, targetCasterType); break;
            }
            string targetCaster = obj.TargetCaster;
            if (targetCaster != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(targetCaster, writer);
            }
            // As Variant, a negative Int32 is sign-extended to 64 bits and takes 10 bytes. A
            // MovieWaitTime of -1 therefore costs 10 bytes, while 0 to 127 costs one.
            int movieWaitTime = obj.MovieWaitTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(movieWaitTime, writer);
            // StartOffScreen and EndOffScreen share one code table: None is 0, White is 1 and
            // Black is 2. Fields 14 and 15 must be read with the same table.
            FENRALIO.EALScreenOffType startOffScreen = obj.StartOffScreen;
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            switch (startOffScreen) {
                case FENRALIO.EALScreenOffType.None:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case FENRALIO.EALScreenOffType.White:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case FENRALIO.EALScreenOffType.Black:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, startOffScreen); break;
            }
            FENRALIO.EALScreenOffType endOffScreen = obj.EndOffScreen;
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            switch (endOffScreen) {
                case FENRALIO.EALScreenOffType.None:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case FENRALIO.EALScreenOffType.White:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case FENRALIO.EALScreenOffType.Black:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, endOffScreen); break;
            }
            bool autoNext = obj.AutoNext;
            // From field 16 on, the header no longer fits in one byte. (16 << 3) | 0 = 128 encodes
            // as 0x80 0x01, while field 15 gives 120, which still fits in one byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(autoNext, writer);
            bool skip = obj.Skip;
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(skip, writer);
            bool waitFinish = obj.WaitFinish;
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(waitFinish, writer);
            // The begin and end fades use the same code table: None is 0, InOut is 1, InOnly is 2
            // and OutOnly is 3. Reordering these cases changes nothing, but changing a code breaks
            // existing data.
            FENRALIO.EALFadeTransitType beginFadeTransitType = obj.BeginFadeTransitType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
            switch (beginFadeTransitType) {
                case FENRALIO.EALFadeTransitType.None:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case FENRALIO.EALFadeTransitType.InOut:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case FENRALIO.EALFadeTransitType.InOnly:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case FENRALIO.EALFadeTransitType.OutOnly:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, beginFadeTransitType); break;
            }
            FENRALIO.EALFadeTransitType endFadeTransitType = obj.EndFadeTransitType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
            switch (endFadeTransitType) {
                case FENRALIO.EALFadeTransitType.None:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case FENRALIO.EALFadeTransitType.InOut:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case FENRALIO.EALFadeTransitType.InOnly:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case FENRALIO.EALFadeTransitType.OutOnly:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, endFadeTransitType); break;
            }
        }
        /// <summary>
        /// Reads one DEventSequenceData message, with the same rules as the other Read overloads:
        /// fields in any order, the last duplicate wins, unknown fields are skipped, and the
        /// instance is created lazily and registered with the reader.
        /// </summary>
        private static FENRALIO.DEventSequenceData Read(FENRALIO.DEventSequenceData obj, ProtoBuf.ProtoReader reader) {
            // These locals are each shared across fields. Fields 14 and 15 both use screenOffType,
            // and fields 19 and 20 both use fadeTransitType. This works only because every valid
            // code assigns the local before it is copied into the property.
            FENRALIO.EALCasterType casterType = default(FENRALIO.EALCasterType);
            FENRALIO.EALScreenOffType screenOffType = default(FENRALIO.EALScreenOffType);
            FENRALIO.EALFadeTransitType fadeTransitType = default(FENRALIO.EALFadeTransitType);
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        {
                            if (obj == null) {
                                obj = new FENRALIO.DEventSequenceData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            string alias;
                            if ((alias = reader.ReadString()) != null)
                                obj.Alias = alias;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null) {
                                obj = new FENRALIO.DEventSequenceData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            int index;
                            index = reader.ReadInt32();
                            obj.Index = index;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null) {
                                obj = new FENRALIO.DEventSequenceData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            string seqAct;
                            if ((seqAct = reader.ReadString()) != null)
                                obj.SeqAct = seqAct;
                        }
                        break;
                    case 4:
                        {
                            if (obj == null) {
                                obj = new FENRALIO.DEventSequenceData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            string seqShow;
                            if ((seqShow = reader.ReadString()) != null)
                                obj.SeqSHOW = seqShow;
                        }
                        break;
                    case 5:
                        {
                            if (obj == null) {
                                obj = new FENRALIO.DEventSequenceData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            string seqMovie;
                            if ((seqMovie = reader.ReadString()) != null)
                                obj.SeqMovie = seqMovie;
                        }
                        break;
                    case 6:
                        {
                            if (obj == null) {
                                obj = new FENRALIO.DEventSequenceData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            string seqGlobal;
                            if ((seqGlobal = reader.ReadString()) != null)
                                obj.SeqGLOBAL = seqGlobal;
                        }
                        break;
                    case 7:
                        {
                            if (obj == null) {
                                obj = new FENRALIO.DEventSequenceData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            bool cinematicMode;
                            cinematicMode = reader.ReadBoolean();
                            obj.CinematicMode = cinematicMode;
                        }
                        break;
                    case 8:
                        {
                            if (obj == null) {
                                obj = new FENRALIO.DEventSequenceData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            bool unloadCutscene;
                            unloadCutscene = reader.ReadBoolean();
                            obj.UnloadCutscene = unloadCutscene;
                        }
                        break;
                    case 9:
                        {
                            if (obj == null) {
                                obj = new FENRALIO.DEventSequenceData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            string cutsceneName;
                            if ((cutsceneName = reader.ReadString()) != null)
                                obj.CutsceneName = cutsceneName;
                        }
                        break;
                    case 10:
                        {
                            if (obj == null) {
                                obj = new FENRALIO.DEventSequenceData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            string eventName;
                            if ((eventName = reader.ReadString()) != null)
                                obj.Event = eventName;
                        }
                        break;
                    case 11:
                        {
                            if (obj == null) {
                                obj = new FENRALIO.DEventSequenceData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            int casterTypeValue;
                            casterTypeValue = reader.ReadInt32();
                            // This is the inverse of the field 11 write table: 0 is Ally and 1 is
                            // Enemy. Any other code throws, and the property is left unchanged.
                            switch (casterTypeValue) {
                                case 0:
                                    casterType = FENRALIO.EALCasterType.Ally;
                                    break;
                                case 1:
                                    casterType = FENRALIO.EALCasterType.Enemy;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(FENRALIO.EALCasterType), casterTypeValue); break;
                            }
                            var targetCasterType = casterType;
                            obj.TargetCasterType = targetCasterType;
                        }
                        break;
                    case 12:
                        {
                            if (obj == null) {
                                obj = new FENRALIO.DEventSequenceData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            string targetCaster;
                            if ((targetCaster = reader.ReadString()) != null)
                                obj.TargetCaster = targetCaster;
                        }
                        break;
                    case 13:
                        {
                            if (obj == null) {
                                obj = new FENRALIO.DEventSequenceData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            int movieWaitTime;
                            movieWaitTime = reader.ReadInt32();
                            obj.MovieWaitTime = movieWaitTime;
                        }
                        break;
                    case 14:
                        {
                            if (obj == null) {
                                obj = new FENRALIO.DEventSequenceData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            int startOffScreenValue;
                            startOffScreenValue = reader.ReadInt32();
                            // Field 14 goes through screenOffType before landing in
                            // StartOffScreen. Field 15 reuses the same local, so each switch must
                            // keep assigning it on every non-throwing case.
                            switch (startOffScreenValue) {
                                case 0:
                                    screenOffType = FENRALIO.EALScreenOffType.None;
                                    break;
                                case 1:
                                    screenOffType = FENRALIO.EALScreenOffType.White;
                                    break;
                                case 2:
                                    screenOffType = FENRALIO.EALScreenOffType.Black;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(FENRALIO.EALScreenOffType), startOffScreenValue); break;
                            }
                            // The value is copied out at once, because the next screen-off field
                            // overwrites the shared local.
                            var startOffScreen = screenOffType;
                            obj.StartOffScreen = startOffScreen;
                        }
                        break;
                    case 15:
                        {
                            if (obj == null) {
                                obj = new FENRALIO.DEventSequenceData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            int endOffScreenValue;
                            endOffScreenValue = reader.ReadInt32();
                            switch (endOffScreenValue) {
                                case 0:
                                    screenOffType = FENRALIO.EALScreenOffType.None;
                                    break;
                                case 1:
                                    screenOffType = FENRALIO.EALScreenOffType.White;
                                    break;
                                case 2:
                                    screenOffType = FENRALIO.EALScreenOffType.Black;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(FENRALIO.EALScreenOffType), endOffScreenValue); break;
                            }
                            var endOffScreen = screenOffType;
                            obj.EndOffScreen = endOffScreen;
                        }
                        break;
                    case 16:
                        {
                            if (obj == null) {
                                obj = new FENRALIO.DEventSequenceData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            bool autoNext;
                            autoNext = reader.ReadBoolean();
                            obj.AutoNext = autoNext;
                        }
                        break;
                    case 17:
                        {
                            if (obj == null) {
                                obj = new FENRALIO.DEventSequenceData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            bool skip;
                            skip = reader.ReadBoolean();
                            obj.Skip = skip;
                        }
                        break;
                    case 18:
                        {
                            if (obj == null) {
                                obj = new FENRALIO.DEventSequenceData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            bool waitFinish;
                            waitFinish = reader.ReadBoolean();
                            obj.WaitFinish = waitFinish;
                        }
                        break;
                    case 19:
                        {
                            if (obj == null) {
                                obj = new FENRALIO.DEventSequenceData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            int beginFadeValue;
                            beginFadeValue = reader.ReadInt32();
                            // This is the inverse of the field 19 write table. For example, 2
                            // reads as InOnly.
                            switch (beginFadeValue) {
                                case 0:
                                    fadeTransitType = FENRALIO.EALFadeTransitType.None;
                                    break;
                                case 1:
                                    fadeTransitType = FENRALIO.EALFadeTransitType.InOut;
                                    break;
                                case 2:
                                    fadeTransitType = FENRALIO.EALFadeTransitType.InOnly;
                                    break;
                                case 3:
                                    fadeTransitType = FENRALIO.EALFadeTransitType.OutOnly;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(FENRALIO.EALFadeTransitType), beginFadeValue); break;
                            }
                            var beginFadeTransitType = fadeTransitType;
                            obj.BeginFadeTransitType = beginFadeTransitType;
                        }
                        break;
                    case 20:
                        {
                            if (obj == null) {
                                obj = new FENRALIO.DEventSequenceData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            int endFadeValue;
                            endFadeValue = reader.ReadInt32();
                            switch (endFadeValue) {
                                case 0:
                                    fadeTransitType = FENRALIO.EALFadeTransitType.None;
                                    break;
                                case 1:
                                    fadeTransitType = FENRALIO.EALFadeTransitType.InOut;
                                    break;
                                case 2:
                                    fadeTransitType = FENRALIO.EALFadeTransitType.InOnly;
                                    break;
                                case 3:
                                    fadeTransitType = FENRALIO.EALFadeTransitType.OutOnly;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(FENRALIO.EALFadeTransitType), endFadeValue); break;
                            }
                            // The copy is taken immediately, before any later fade field can reuse
                            // fadeTransitType.
                            var endFadeTransitType = fadeTransitType;
                            obj.EndFadeTransitType = endFadeTransitType;
                        }
                        break;
                    default:
                        {
                            if (obj == null) {
                                obj = new FENRALIO.DEventSequenceData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // An unknown field is skipped with its payload, so the fields that
                            // follow it are still read.
                            reader.SkipField();
                            break;
                        }
                }
            }
            // An input with no known fields still returns a fresh, registered instance rather than
            // null.
            if (obj == null) {
                obj = new FENRALIO.DEventSequenceData();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes a DFactionData as field 1 (Alias), field 2 (Id) and field 3 (FactionName). The
        /// numbers must match the DFactionData Read below.
        /// </summary>
        private static void Write(FENRALIO.DFactionData obj, ProtoBuf.ProtoWriter writer) {
            // Only the exact DFactionData type is accepted, since a subclass would be written
            // without its extra state. obj must not be null, because GetType is called on it.
            if (((object)(((object)(obj)).GetType())) != ((object)(typeof(FENRALIO.DFactionData))))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DFactionData), obj.GetType());
            string alias = obj.Alias;
            if (alias != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(alias, writer);
            }
            // Id is always written, even when it is 0. A negative Id takes 10 bytes as a
            // sign-extended varint.
            int id = obj.Id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            // A null FactionName is omitted, and on read the property then keeps its prior value.
            string factionName = obj.FactionName;
            if (factionName != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(factionName, writer);
            }
        }
        /// <summary>
        /// Reads a DFactionData. Unknown fields are skipped, a repeated field overwrites the
        /// earlier value, and an existing obj is merged into rather than replaced.
        /// </summary>
        private static FENRALIO.DFactionData Read(FENRALIO.DFactionData obj, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        {
                            // The instance is created and registered with the reader on the first
                            // field, before its value is read.
                            if (obj == null) {
                                obj = new FENRALIO.DFactionData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            string alias;
                            if ((alias = reader.ReadString()) != null)
                                obj.Alias = alias;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null) {
                                obj = new FENRALIO.DFactionData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            int id;
                            id = reader.ReadInt32();
                            obj.Id = id;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null) {
                                obj = new FENRALIO.DFactionData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            string factionName;
                            // A null result leaves FactionName as it was.
                            if ((factionName = reader.ReadString()) != null)
                                obj.FactionName = factionName;
                        }
                        break;
                    default:
                        {
                            if (obj == null) {
                                obj = new FENRALIO.DFactionData();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            reader.SkipField();
                            break;
                        }
                }
            }
            // An empty message yields a default DFactionData, never null.
            if (obj == null) {
                obj = new FENRALIO.DFactionData();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021
