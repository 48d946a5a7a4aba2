/*
 * Converts trigger, trigger-group and tutorial records to and from the protobuf wire format, as
 * static Read/Write pairs inside a ProtoBuf TypeModel. Each Read loops over field headers from a
 * ProtoReader, creates the target object the first time any field arrives, registers it with
 * NoteObject, fills it field by field, and skips unknown field numbers. Each Write refuses
 * subclasses and then emits fields in ascending number order that matches the Read cases. Numeric
 * and enum fields are always written; strings are written only when non-null. Enum values are
 * range-checked in both directions before being cast or written.
 */
using FENRALIO;
using System;

public sealed partial class FENRALIOSchemaSerializer2 : ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Fills a DTriggerData from the reader and returns it, merging into the passed instance
        /// when one is given. Fields absent from the stream keep their current values. When a field
        /// number repeats, the later occurrence wins because each case simply reassigns.
        /// </summary>
        private static FENRALIO.DTriggerData Read(FENRALIO.DTriggerData instance, ProtoBuf.ProtoReader source)
        {
            // These enum locals sit outside the loop, so each holds its last accepted value. It is
            // copied into the instance right after validation in its own case.
            FENRALIO.EALTriggerType _f_TriggerType = default(FENRALIO.EALTriggerType);
            FENRALIO.EALFlagOP _f_ConditionTriggerOp = default(FENRALIO.EALFlagOP);
            FENRALIO.EALConditionTargetType _f_CasterActorType = default(FENRALIO.EALConditionTargetType);
            FENRALIO.EALConditionTargetType _f_TargetActorType = default(FENRALIO.EALConditionTargetType);
            int num;
            // ReadFieldHeader returns a positive field number for each field and a value of zero
            // or less at the end of the message, which ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                string str;
                switch (num)
                {
                    case 1: // alias
                        // The object is created lazily on the first field of any kind, so a null
                        // caller-supplied instance still gets a fresh DTriggerData. The same guard
                        // repeats in every case because fields can arrive in any order.
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTriggerData();
                            // Registering the object right after construction lets the reader's
                            // object tracking associate it with this position in the stream before
                            // its fields are filled.
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        str = source.ReadString();
                        // The null guard keeps a string already on a caller-supplied instance from
                        // being cleared when ReadString yields null.
                        if (str != null)
                        {
                            instance.@alias = str;
                        }
                        continue;
                    case 2: // triggerType
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTriggerData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int triggerTypeValue = source.ReadInt32();
                        // Trigger types are accepted only in 0..65. For example, 65 is cast to
                        // EALTriggerType, while 66 or -1 goes to ThrowEnumException instead.
                        if (triggerTypeValue >= 0 && triggerTypeValue <= 65)
                        {
                            _f_TriggerType = (FENRALIO.EALTriggerType)triggerTypeValue;
                        }
                        else
                        {
                            // The out-of-range number is reported through the reader together with
                            // the enum type, and no cast is performed.
                            source.ThrowEnumException(typeof(FENRALIO.EALTriggerType), triggerTypeValue);
                        }
                            // Assigns the validated value. For example, a wire value of 12 becomes
                            // (EALTriggerType)12 on TriggerType.
                            instance.TriggerType = _f_TriggerType;

                        continue;
                    case 3: // target
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTriggerData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.target = str;
                        }
                        continue;
                    case 4: // condition
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTriggerData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.condition = str;
                        }
                        continue;
                    case 5: // count
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTriggerData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Count is taken as any Int32, including zero and negatives, with no range
                        // check.
                        var _instance_count = source.ReadInt32();
                            instance.Count = _instance_count;

                        continue;
                    case 6: // conditionTriggerOp
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTriggerData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int conditionTriggerOpValue = source.ReadInt32();
                        // EALFlagOP only accepts 0 or 1. Any other number, such as 2, is passed to
                        // ThrowEnumException.
                        if (conditionTriggerOpValue >= 0 && conditionTriggerOpValue <= 1)
                        {
                            _f_ConditionTriggerOp = (FENRALIO.EALFlagOP)conditionTriggerOpValue;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(FENRALIO.EALFlagOP), conditionTriggerOpValue);
                        }
                            instance.ConditionTriggerOp = _f_ConditionTriggerOp;

                        continue;
                    case 7: // conditionTrigger1
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTriggerData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.ConditionTrigger1 = str;
                        }
                        continue;
                    case 8: // conditionTrigger2
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTriggerData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.ConditionTrigger2 = str;
                        }
                        continue;
                    case 9: // conditionTrigger3
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTriggerData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.ConditionTrigger3 = str;
                        }
                        continue;
                    case 10: // conditionTrigger4
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTriggerData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.ConditionTrigger4 = str;
                        }
                        continue;
                    case 11: // conditionTrigger5
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTriggerData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.ConditionTrigger5 = str;
                        }
                        continue;
                    case 12: // casterActorType
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTriggerData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int casterActorTypeValue = source.ReadInt32();
                        // Caster and target actor types share the EALConditionTargetType range
                        // 0..16. For example, 16 passes and 17 is rejected; the same check is
                        // repeated for field 14.
                        if (casterActorTypeValue >= 0 && casterActorTypeValue <= 16)
                        {
                            _f_CasterActorType = (FENRALIO.EALConditionTargetType)casterActorTypeValue;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(FENRALIO.EALConditionTargetType), casterActorTypeValue);
                        }
                            instance.CasterActorType = _f_CasterActorType;

                        continue;
                    case 13: // casterActorAlias
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTriggerData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            // The five ConditionTrigger fields (7 to 11) and the two actor aliases
                            // (13 and 15) follow the same read-string, skip-if-null pattern.
                            instance.CasterActorAlias = str;
                        }
                        continue;
                    case 14: // targetActorType
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTriggerData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int targetActorTypeValue = source.ReadInt32();
                        if (targetActorTypeValue >= 0 && targetActorTypeValue <= 16)
                        {
                            _f_TargetActorType = (FENRALIO.EALConditionTargetType)targetActorTypeValue;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(FENRALIO.EALConditionTargetType), targetActorTypeValue);
                        }
                            instance.TargetActorType = _f_TargetActorType;

                        continue;
                    case 15: // targetActorAlias
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTriggerData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.TargetActorAlias = str;
                        }
                        continue;
                    default:
                        // Unknown field numbers still trigger instance creation, so a message
                        // containing only unrecognised fields returns an empty object rather than
                        // null.
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTriggerData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // SkipField consumes the unknown field's payload according to its wire
                        // type, so the loop can continue with the next header and newer data stays
                        // readable.
                        source.SkipField();
                        continue;
                }
            }
            // An empty message, with no fields, never enters the loop. This fallback guarantees
            // the method never returns null.
            if (instance == null)
            {
                instance = new FENRALIO.DTriggerData();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Serialises a DTriggerGroupData as up to six length-delimited string fields numbered 1 to
        /// 6, matching the cases in the Read overload below.
        /// </summary>
        private static void Write(FENRALIO.DTriggerGroupData instance, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact DTriggerGroupData type is accepted. A derived type is rejected with
            // ThrowUnexpectedSubtype, because its extra members would have no field numbers here.
            if (instance.GetType() != (object)typeof(FENRALIO.DTriggerGroupData))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DTriggerGroupData), instance.GetType());
            }
            string _group = instance.group;
            // A null string writes neither header nor payload, so on reading the field stays at
            // whatever the target object already holds.
            if (_group != null)
            {
                // WireType.String marks the field as length-prefixed, which is how ReadString in
                // the matching Read expects to consume it.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(_group, dest);
            }
            string _triggerAlias = instance.triggerAlias;
            if (_triggerAlias != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(_triggerAlias, dest);
            }
            string _eventAlias = instance.eventAlias;
            if (_eventAlias != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(_eventAlias, dest);
            }
            string _EventAlias2 = instance.EventAlias2;
            if (_EventAlias2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(_EventAlias2, dest);
            }
            string _AttachTrigger = instance.AttachTrigger;
            if (_AttachTrigger != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(_AttachTrigger, dest);
            }
            string _AttachTriggerEvent = instance.AttachTriggerEvent;
            if (_AttachTriggerEvent != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(_AttachTriggerEvent, dest);
            }
        }

        /// <summary>
        /// Mirrors the writer above: fields 1 to 6 map to the same six string members, with the
        /// same lazy creation, null guard and merge-onto-existing behaviour as the DTriggerData
        /// reader.
        /// </summary>
        private static FENRALIO.DTriggerGroupData Read(FENRALIO.DTriggerGroupData instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // The loop runs until the reader reports the end of the message. A repeated field
            // number overwrites the earlier value.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                string str;
                switch (num)
                {
                    case 1: // group
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTriggerGroupData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.group = str;
                        }
                        continue;
                    case 2: // triggerAlias
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTriggerGroupData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.triggerAlias = str;
                        }
                        continue;
                    case 3: // eventAlias
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTriggerGroupData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.eventAlias = str;
                        }
                        continue;
                    case 4: // EventAlias2
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTriggerGroupData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.EventAlias2 = str;
                        }
                        continue;
                    case 5: // attachTrigger
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTriggerGroupData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.AttachTrigger = str;
                        }
                        continue;
                    case 6: // attachTriggerEvent
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTriggerGroupData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.AttachTriggerEvent = str;
                        }
                        continue;
                    default:
                        // Unrecognised numbers still create the object before skipping, so the
                        // result is non-null whenever at least one field was present.
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTriggerGroupData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        continue;
                }
            }
            // Covers a zero-length message, returning a new DTriggerGroupData with default
            // members.
            if (instance == null)
            {
                instance = new FENRALIO.DTriggerGroupData();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes a DTutorial2Data, which carries a single Int32 member as field 1.
        /// </summary>
        private static void Write(FENRALIO.DTutorial2Data instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != (object)typeof(FENRALIO.DTutorial2Data))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DTutorial2Data), instance.GetType());
            }
            // Id is written unconditionally, even when it is 0, so the reader always sees field 1
            // from this writer.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            int value = instance.Id;
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }

        /// <summary>
        /// Reads field 1 into Id. All other field numbers are skipped, and a missing field leaves
        /// Id unchanged on a supplied instance.
        /// </summary>
        private static FENRALIO.DTutorial2Data Read(FENRALIO.DTutorial2Data instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1: // Id
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTutorial2Data();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Any Int32, including negative values, is accepted for Id without a range
                        // check.
                        var _instance_Id = source.ReadInt32();
                            instance.Id = _instance_Id;

                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTutorial2Data();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        continue;
                }
            }
            // Guarantees a non-null result for an empty message.
            if (instance == null)
            {
                instance = new FENRALIO.DTutorial2Data();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes a DTutorialData as eight fields in ascending number order. Six are always
        /// present, while EpicQuest (3) and TriggerGroup (8) are emitted only when non-null.
        /// </summary>
        private static void Write(FENRALIO.DTutorialData instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != (object)typeof(FENRALIO.DTutorialData))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DTutorialData), instance.GetType());
            }
            // Step and Stage are written as varints unconditionally, so zero values still appear
            // on the wire.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            int value = instance.Step;
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            int _stage = instance.Stage;
            ProtoBuf.ProtoWriter.WriteInt32(_stage, dest);
            // EpicQuest sits between the two integer fields and the enum fields. It is skipped
            // entirely when null, so the reader would see fields 1, 2, 4 and so on.
            string _EpicQuest = instance.EpicQuest;
            if (_EpicQuest != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(_EpicQuest, dest);
            }
            // The header for field 4 is written before the range check. An invalid StageType
            // reaches ThrowEnumException only after that header has gone to the stream.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            FENRALIO.EALTutorialStageType _StageType = instance.StageType;
            int _stageTypeValue = (int)_StageType;
            // The three enum members StageType, UIType and UIPage each allow only 0 or 1. For
            // example, a StageType of 1 writes the varint 1, and 2 is passed to
            // ThrowEnumException.
            if (_stageTypeValue >= 0 && _stageTypeValue <= 1)
            {
                ProtoBuf.ProtoWriter.WriteInt32(_stageTypeValue, dest);
            }
            else
            {
                // This overload reports the offending enum value through the writer, unlike the
                // reader's overload, which takes the type and raw number.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, _StageType);
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            FENRALIO.EALTutorialUIType _UIType = instance.UIType;
            int _uiTypeValue = (int)_UIType;
            if (_uiTypeValue >= 0 && _uiTypeValue <= 1)
            {
                ProtoBuf.ProtoWriter.WriteInt32(_uiTypeValue, dest);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, _UIType);
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            FENRALIO.EALTutorialLobbyPageType _UIPage = instance.UIPage;
            int _uiPageValue = (int)_UIPage;
            if (_uiPageValue >= 0 && _uiPageValue <= 1)
            {
                ProtoBuf.ProtoWriter.WriteInt32(_uiPageValue, dest);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, _UIPage);
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            // UIOverlay is a plain Int32 and is written without any range check.
            int _UIOverlay = instance.UIOverlay;
            ProtoBuf.ProtoWriter.WriteInt32(_UIOverlay, dest);
            // TriggerGroup is the last field. Like EpicQuest, it is written only when non-null.
            string _TriggerGroup = instance.TriggerGroup;
            if (_TriggerGroup != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(_TriggerGroup, dest);
            }
        }

        /// <summary>
        /// Reverses the writer above: fields 1 to 8 map back to the same members, enums are
        /// validated to 0..1, and unknown numbers are skipped.
        /// </summary>
        private static FENRALIO.DTutorialData Read(FENRALIO.DTutorialData instance, ProtoBuf.ProtoReader source)
        {
            // These enum locals start at default and are set only after a value passes its range
            // check, then copied into the instance inside the same case.
            FENRALIO.EALTutorialStageType _f_StageType = default(FENRALIO.EALTutorialStageType);
            FENRALIO.EALTutorialUIType _f_UIType = default(FENRALIO.EALTutorialUIType);
            FENRALIO.EALTutorialLobbyPageType _f_UIPage = default(FENRALIO.EALTutorialLobbyPageType);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                string str;
                switch (num)
                {
                    case 1: // Step
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTutorialData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Step, Stage (field 2) and UIOverlay (field 7) are read as raw Int32
                        // values with no bounds applied.
                        var _instance_Step = source.ReadInt32();
                            instance.Step = _instance_Step;

                        continue;
                    case 2: // Stage
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTutorialData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var _instance_Stage = source.ReadInt32();
                            instance.Stage = _instance_Stage;

                        continue;
                    case 3: // EpicQuest
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTutorialData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            // A null EpicQuest from the reader leaves any existing value on a
                            // supplied instance untouched.
                            instance.EpicQuest = str;
                        }
                        continue;
                    case 4: // StageType
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTutorialData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int stageTypeValue = source.ReadInt32();
                        // For example, a wire value of 1 becomes EALTutorialStageType 1, while 3
                        // goes to ThrowEnumException and no cast is made.
                        if (stageTypeValue >= 0 && stageTypeValue <= 1)
                        {
                            _f_StageType = (FENRALIO.EALTutorialStageType)stageTypeValue;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(FENRALIO.EALTutorialStageType), stageTypeValue);
                        }
                            instance.StageType = _f_StageType;

                        continue;
                    case 5: // UIType
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTutorialData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int uiTypeValue = source.ReadInt32();
                        // UIType and UIPage (field 6) follow the same 0..1 check as StageType,
                        // matching the bounds the writer enforces.
                        if (uiTypeValue >= 0 && uiTypeValue <= 1)
                        {
                            _f_UIType = (FENRALIO.EALTutorialUIType)uiTypeValue;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(FENRALIO.EALTutorialUIType), uiTypeValue);
                        }
                            instance.UIType = _f_UIType;

                        continue;
                    case 6: // UIPage
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTutorialData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int uiPageValue = source.ReadInt32();
                        if (uiPageValue >= 0 && uiPageValue <= 1)
                        {
                            _f_UIPage = (FENRALIO.EALTutorialLobbyPageType)uiPageValue;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(FENRALIO.EALTutorialLobbyPageType), uiPageValue);
                        }
                            instance.UIPage = _f_UIPage;

                        continue;
                    case 7: // UIOverlay
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTutorialData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        var _instance_UIOverlay = source.ReadInt32();
                            instance.UIOverlay = _instance_UIOverlay;

                        continue;
                    case 8: // TriggerGroup
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTutorialData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            // TriggerGroup is copied only when ReadString returns non-null,
                            // keeping any value already on the object otherwise.
                            instance.TriggerGroup = str;
                        }
                        continue;
                    default:
                        // Skipping unknown fields lets a DTutorialData message with extra field
                        // numbers still load. The object is created first so the result is
                        // non-null.
                        if (instance == null)
                        {
                            instance = new FENRALIO.DTutorialData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        continue;
                }
            }
            // With no fields in the stream, a default DTutorialData is created and registered so
            // callers never receive null.
            if (instance == null)
            {
                instance = new FENRALIO.DTutorialData();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
}
