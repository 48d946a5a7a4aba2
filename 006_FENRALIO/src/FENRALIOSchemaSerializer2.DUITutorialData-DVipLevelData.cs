/*
 * Reads protobuf wire data into FENRALIO.DUITutorialData and FENRALIO.DVipLevelData objects, and
 * writes DVipLevelData back out, as part of a TypeModel subclass. Each Read method loops over
 * field headers from a ProtoReader. It maps each known field number to one member and skips any
 * other number, so it accepts data that carries extra fields. Both readers take an optional
 * existing instance: when one is given, fields found in the stream overwrite its members and
 * absent fields keep their prior values; when null, an instance is built on the first field, or at
 * the end for an empty message. The DVipLevelData writer emits field numbers 1 to 3 with the same
 * wire shape its reader expects, so Level, AccumExp and IconTextureAlias read back equal.
 */
using System;
using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class FENRALIOSchemaSerializer2 : TypeModel  
{
    /// <summary>
    /// Reads one DUITutorialData message from source and returns the filled object, never null.
    /// Field numbers 1 through 65 each map to exactly one member, read with the ProtoReader call
    /// for that member's type: string, boolean or 32-bit integer. If the caller passes value,
    /// fields are merged into that same object and it is returned; otherwise the object is created
    /// lazily. Example: a stream holding only field 7 set to true, with value null, yields a new
    /// instance whose bUseHighlight is true and whose other members keep what the parameterless
    /// constructor gave them.
    /// </summary>
    private static FENRALIO.DUITutorialData Read(FENRALIO.DUITutorialData value, ProtoReader source)
    {
        // Holds the number of the field just read; the switch below selects on it, and it has no
        // meaning once the loop ends.
        int fieldNumber;
        // ReadFieldHeader consumes the next tag and returns its field number; a result of zero or
        // less ends the loop at the end of this message. Fields may arrive in any order, and each
        // case handles one field on its own, so no order between the cases is required.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // One scratch slot shared by every string case, so that each string read can be tested
            // for null before it touches value.
            global::System.String tmp;
            // A field number that appears twice in the stream is handled twice, so the later
            // occurrence wins: two field 2 entries reading "a" then "b" leave cmdType as "b".
            switch (fieldNumber)
            {
                case 1:
                    // Every case repeats this lazy creation, so the object exists before the first
                    // member assignment whichever field comes first; once value is non-null, later
                    // cases skip this block.
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        // NoteObject registers the fresh instance with the reader right after
                        // construction and before any member is read, so the reader's object
                        // bookkeeping refers to the same instance that will be returned.
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    // Field 1 arrives as a length-delimited string; its tag byte is (1 << 3) | 2,
                    // which is 0x0A.
                    tmp = source.ReadString();
                    // A null read leaves alias as it was, so when merging into an existing object
                    // the old string survives instead of being replaced by null; any non-null
                    // string overwrites it.
                    if (tmp != null)
                    {
                        value.@alias = tmp;
                    }
                    break;
                // Cases 2 through 6 repeat the pattern of case 1 for further string members, each
                // keeping its previous value when the string read back is null.
                case 2:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    tmp = source.ReadString();
                    if (tmp != null)
                    {
                        value.cmdType = tmp;
                    }
                    break;
                case 3:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    tmp = source.ReadString();
                    if (tmp != null)
                    {
                        value.nextType = tmp;
                    }
                    break;
                case 4:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    tmp = source.ReadString();
                    if (tmp != null)
                    {
                        value.targetOverlayTemplateID = tmp;
                    }
                    break;
                case 5:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    tmp = source.ReadString();
                    if (tmp != null)
                    {
                        value.targetWidgetFillter = tmp;
                    }
                    break;
                case 6:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    tmp = source.ReadString();
                    if (tmp != null)
                    {
                        value.targetWidgetLocalPath = tmp;
                    }
                    break;
                // Field 7 is the first boolean: its tag byte is (7 << 3) | 0, which is 0x38, and a
                // payload of 1 reads as true and 0 as false.
                case 7:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    // Unlike the string cases there is no null test here, so a present boolean
                    // field always replaces the member, including with false.
                    value.bUseHighlight = source.ReadBoolean();
                    break;
                case 8:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    // Field 8 returns to strings after the boolean in field 7; tmp is assigned
                    // before it is tested in every string case, so a value left from an earlier
                    // case never leaks into this one.
                    tmp = source.ReadString();
                    if (tmp != null)
                    {
                        value.highlightType = tmp;
                    }
                    break;
                case 9:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    tmp = source.ReadString();
                    if (tmp != null)
                    {
                        value.HighlightTouchAllowType = tmp;
                    }
                    break;
                case 10:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    // Integer members are read with ReadInt32 and stored directly, so a present
                    // field always overwrites the member, even with 0.
                    value.targetHighlightScale = source.ReadInt32();
                    break;
                case 11:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    // Fields 11 to 13 fill three separate integer members independently; a stream
                    // may carry any subset of them, and when merging the axes that are missing
                    // keep their prior values.
                    value.targetHighlightOffsetX = source.ReadInt32();
                    break;
                case 12:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.targetHighlightOffsetY = source.ReadInt32();
                    break;
                case 13:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.targetHighlightOffsetZ = source.ReadInt32();
                    break;
                case 14:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.targetHighlightMarginWidth = source.ReadInt32();
                    break;
                case 15:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.targetHighlightMarginHeight = source.ReadInt32();
                    break;
                // From field 16 on, tags no longer fit in one byte: (16 << 3) | 0 is 128, which
                // encodes as the two varint bytes 0x80 0x01. ReadFieldHeader hides this, so the
                // case labels stay plain field numbers.
                case 16:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.bUseGuideArrow = source.ReadBoolean();
                    break;
                case 17:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.guidePosOffsetX = source.ReadInt32();
                    break;
                case 18:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.guidePosOffsetY = source.ReadInt32();
                    break;
                case 19:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.guidePosOffsetZ = source.ReadInt32();
                    break;
                case 20:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.guideScale = source.ReadInt32();
                    break;
                case 21:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.guideAutoLookat = source.ReadBoolean();
                    break;
                case 22:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.guideManualRotation = source.ReadInt32();
                    break;
                case 23:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.bUseHighlightSprite = source.ReadBoolean();
                    break;
                case 24:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.HighlightSpritePosOffsetX = source.ReadInt32();
                    break;
                case 25:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.HighlightSpritePosOffsetY = source.ReadInt32();
                    break;
                case 26:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.HighlightSpritePosOffsetZ = source.ReadInt32();
                    break;
                case 27:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.HighlightSpriteScale = source.ReadInt32();
                    break;
                case 28:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.HighlightSpriteRotation = source.ReadInt32();
                    break;
                case 29:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    // Field 29's tag is (29 << 3) | 0 = 232, sent as the two bytes 0xE8 0x01, and
                    // its boolean payload adds one more byte.
                    value.bUseMessageBox = source.ReadBoolean();
                    break;
                case 30:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    tmp = source.ReadString();
                    if (tmp != null)
                    {
                        value.msgIconAlias = tmp;
                    }
                    break;
                case 31:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    tmp = source.ReadString();
                    if (tmp != null)
                    {
                        value.msgDescTid = tmp;
                    }
                    break;
                case 32:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    tmp = source.ReadString();
                    if (tmp != null)
                    {
                        value.msgDescTid2 = tmp;
                    }
                    break;
                case 33:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.msgPosOffsetX = source.ReadInt32();
                    break;
                case 34:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.msgPosOffsetY = source.ReadInt32();
                    break;
                case 35:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.msgPosOffsetZ = source.ReadInt32();
                    break;
                case 36:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    // bUseMsgPosPivot (field 36) and msgPosPivot (field 37) are stored
                    // independently; reading one never clears, checks or waits for the other.
                    value.bUseMsgPosPivot = source.ReadBoolean();
                    break;
                case 37:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    tmp = source.ReadString();
                    if (tmp != null)
                    {
                        value.msgPosPivot = tmp;
                    }
                    break;
                case 38:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.bUseForceTrigger = source.ReadBoolean();
                    break;
                case 39:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    tmp = source.ReadString();
                    if (tmp != null)
                    {
                        value.alertIconAlias = tmp;
                    }
                    break;
                case 40:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    tmp = source.ReadString();
                    if (tmp != null)
                    {
                        value.alertDescTid = tmp;
                    }
                    break;
                case 41:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    // Fields 41 and 42 are two independent integers with no check tying them, so
                    // scrollViewAreaMin is stored as read even when it exceeds scrollViewAreaMax.
                    value.scrollViewAreaMin = source.ReadInt32();
                    break;
                case 42:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.scrollViewAreaMax = source.ReadInt32();
                    break;
                case 43:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.scrollViewCheckAreaWidth = source.ReadBoolean();
                    break;
                case 44:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    tmp = source.ReadString();
                    if (tmp != null)
                    {
                        value.scrollWrapOverlayTemplateID = tmp;
                    }
                    break;
                case 45:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    tmp = source.ReadString();
                    if (tmp != null)
                    {
                        value.scrollWrapPanelFillter = tmp;
                    }
                    break;
                case 46:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    tmp = source.ReadString();
                    if (tmp != null)
                    {
                        value.scrollWrapLocalPath = tmp;
                    }
                    break;
                case 47:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    // scrollWrapArgCount is stored as read and is not compared with how many of
                    // fields 48 to 50 were present in the stream.
                    value.scrollWrapArgCount = source.ReadInt32();
                    break;
                case 48:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    tmp = source.ReadString();
                    if (tmp != null)
                    {
                        value.scrollWrapArg1 = tmp;
                    }
                    break;
                case 49:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    tmp = source.ReadString();
                    if (tmp != null)
                    {
                        value.scrollWrapArg2 = tmp;
                    }
                    break;
                case 50:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    tmp = source.ReadString();
                    if (tmp != null)
                    {
                        value.scrollWrapArg3 = tmp;
                    }
                    break;
                case 51:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.scrollWrapIndex = source.ReadInt32();
                    break;
                case 52:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    tmp = source.ReadString();
                    if (tmp != null)
                    {
                        value.scrollPlaneBGAlias = tmp;
                    }
                    break;
                case 53:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    tmp = source.ReadString();
                    if (tmp != null)
                    {
                        value.scrollPlaneBGTransformKey = tmp;
                    }
                    break;
                case 54:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.scrollPlaneBGAreaMin = source.ReadInt32();
                    break;
                case 55:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.scrollPlaneBGAreaMax = source.ReadInt32();
                    break;
                case 56:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.scrollPlaneCheckAreaWidth = source.ReadBoolean();
                    break;
                case 57:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.bUseScrollGuideArrow = source.ReadBoolean();
                    break;
                case 58:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    tmp = source.ReadString();
                    if (tmp != null)
                    {
                        value.scrollGuideArrowPivot = tmp;
                    }
                    break;
                case 59:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.scrollGuideArrowOffsetX = source.ReadInt32();
                    break;
                case 60:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.scrollGuideArrowOffsetY = source.ReadInt32();
                    break;
                case 61:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.scrollGuideArrowOffsetZ = source.ReadInt32();
                    break;
                case 62:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.scrollGuideArrowScale = source.ReadInt32();
                    break;
                case 63:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.bEveryUpdate = source.ReadBoolean();
                    break;
                case 64:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    tmp = source.ReadString();
                    if (tmp != null)
                    {
                        value.overlayTag = tmp;
                    }
                    break;
                // Field 65 is the highest number mapped here; its string tag is (65 << 3) | 2 =
                // 522, sent as the varint bytes 0x8A 0x04.
                case 65:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    tmp = source.ReadString();
                    if (tmp != null)
                    {
                        value.externUIType = tmp;
                    }
                    break;
                // Any field number outside 1 to 65 lands here. The object is still created, so a
                // message made only of unknown fields returns an instance.
                default:
                    if (value == null)
                    {
                        FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    // SkipField consumes the unknown field's payload using the wire type from its
                    // header, so the next ReadFieldHeader starts at a real tag instead of in the
                    // middle of data.
                    source.SkipField();
                    break;
            }
        }
        // value is still null here only when the caller passed null and the message had no fields
        // at all; creating the instance here keeps the rule that this method never returns null.
        if (value == null)
        {
            FENRALIO.DUITutorialData _tmp_instance = new FENRALIO.DUITutorialData();
            ProtoReader.NoteObject(_tmp_instance, source);
            value = _tmp_instance;
        }
        // The result is either the caller's own instance, updated in place, or the one created
        // above, never a copy.
        return value;
    }
    /// <summary>
    /// Writes a DVipLevelData as three varint fields 1, 2 and 3 holding Level, AccumExp and
    /// IconTextureAlias, in that order, with no length prefix or end marker written here. value
    /// must not be null, because the type check calls GetType on it first, and that throws
    /// NullReferenceException for null.
    /// </summary>
    private static void Write(FENRALIO.DVipLevelData value, ProtoWriter dest)
    {
        // The check compares exact types rather than assignability, so an instance of any class
        // derived from DVipLevelData is passed to ThrowUnexpectedSubtype before any field is
        // written.
        if (value.GetType() != typeof(FENRALIO.DVipLevelData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DVipLevelData), value.GetType());
        }
        // No field is skipped for holding a default value, so zeros are still written: Level 0
        // costs the two bytes 0x08 0x00. Level 5 writes header 0x08, which is (1 << 3) | 0,
        // followed by 0x05.
        int szVal2 = value.Level;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // WriteInt32 under WireType.Variant sign-extends negative numbers, so Level -1 takes ten
        // payload bytes, while 0 to 127 take one.
        ProtoWriter.WriteInt32(szVal2, dest);
        // AccumExp goes out as field 2 with header byte 0x10; a value of 300 follows as the two
        // bytes 0xAC 0x02.
        int szVal3 = value.AccumExp;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(szVal3, dest);
        // IconTextureAlias is taken from an int member and written as field 3 with header byte
        // 0x18, the last of the three fields.
        int szVal1 = value.IconTextureAlias;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(szVal1, dest);
    }
    /// <summary>
    /// Reads one DVipLevelData message and returns the filled object, never null. Its field numbers
    /// match Write: 1 is Level, 2 is AccumExp and 3 is IconTextureAlias. With a non-null value,
    /// only the members whose fields are present in the stream are updated in place. Example: the
    /// bytes 0x08 0x05 0x10 0xAC 0x02 give Level 5 and AccumExp 300 and leave IconTextureAlias
    /// untouched.
    /// </summary>
    private static FENRALIO.DVipLevelData Read(FENRALIO.DVipLevelData value, ProtoReader source)
    {
        int fieldNumber;
        // Field order on the wire does not matter here: a stream carrying field 3 before field 1
        // fills the same members as the order Write uses.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        FENRALIO.DVipLevelData _tmp_instance = new FENRALIO.DVipLevelData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    // The integer members need no null test; each present field overwrites its
                    // member, and a repeated field 1 keeps the last value read.
                    value.Level = source.ReadInt32();
                    break;
                case 2:
                    if (value == null)
                    {
                        FENRALIO.DVipLevelData _tmp_instance = new FENRALIO.DVipLevelData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.AccumExp = source.ReadInt32();
                    break;
                case 3:
                    if (value == null)
                    {
                        FENRALIO.DVipLevelData _tmp_instance = new FENRALIO.DVipLevelData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    value.IconTextureAlias = source.ReadInt32();
                    break;
                // Numbers other than 1 to 3 are skipped after the object is created, so data from
                // a writer with more fields still reads and keeps only these three.
                default:
                    if (value == null)
                    {
                        FENRALIO.DVipLevelData _tmp_instance = new FENRALIO.DVipLevelData();
                        ProtoReader.NoteObject(_tmp_instance, source);
                        value = _tmp_instance;
                    }
                    source.SkipField();
                    break;
            }
        }
        // Reached with value null only for an empty message with no caller-supplied instance; this
        // keeps the rule that the result is never null.
        if (value == null)
        {
            FENRALIO.DVipLevelData _tmp_instance = new FENRALIO.DVipLevelData();
            ProtoReader.NoteObject(_tmp_instance, source);
            value = _tmp_instance;
        }
        // Returns the caller's instance when one was passed in, otherwise the instance created
        // during the read.
        return value;
    }
}
