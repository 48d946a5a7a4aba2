/*
 * Converts skill records to and from the protobuf wire format through protobuf-net's low-level
 * ProtoReader and ProtoWriter. Read for DSkillSequenceData loops over field headers until the
 * reader reports none remain. It dispatches on each field number to set one member, skips any
 * number it does not recognise, and creates its target lazily, registering it with
 * ProtoReader.NoteObject before any member is set. Write for DSkillShowData emits 49 int members
 * in ascending field-number order, each as a varint, writing zeros as well as non-zero values. The
 * two methods share no state, and each works only through the reader or writer it is given.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class FENRALIOSchemaSerializer2 : TypeModel
{
    #region Read methods

    /// <summary>
    /// Reads one DSkillSequenceData from a protobuf stream. A null obj means a new instance is
    /// built, and a non-null one is filled in place, so fields missing from the stream keep
    /// whatever values the passed object already held. Returns the instance it filled, which is
    /// never null.
    /// </summary>
    private static FENRALIO.DSkillSequenceData Read(FENRALIO.DSkillSequenceData obj, ProtoReader source)
    {
        // Holds the checked enum value between the cast and the assignment, and is used only by
        // field 2.
        FENRALIO.EALSequenceType primitiveTypeTemp;
        // num does two jobs: it holds the current field number, and fields 3, 4 and 16 overwrite
        // it with the int they read. That is harmless because the while condition reloads num from
        // the next header before the switch uses it again.
        int num;
        // A header of zero or less means the message has ended. Fields may arrive in any order,
        // and a number that repeats is applied again, so its last value wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Reused for every string field, and only assigned to a member when ReadString returns
            // non-null.
            string text;
            switch (num)
            {
                case 1:
                    // Every case repeats this lazy creation, so whichever field arrives first
                    // builds and notes the instance, and later fields find obj already set. A
                    // caller-supplied obj is never replaced.
                    if (obj == null)
                    {
                        FENRALIO.DSkillSequenceData result = new FENRALIO.DSkillSequenceData();
                        ProtoReader.NoteObject(result, source);
                        obj = result;
                    }
                    text = source.ReadString();
                    // A null read leaves Alias as it was, which matters when filling an existing
                    // object in place.
                    if (text != null) { obj.Alias = text; }
                    break;

                case 2:
                    if (obj == null)
                    {
                        FENRALIO.DSkillSequenceData result = new FENRALIO.DSkillSequenceData();
                        ProtoReader.NoteObject(result, source);
                        obj = result;
                    }
                    // The int is read raw and checked against the accepted values before any cast,
                    // so an out-of-range number never reaches SequenceType.
                    int sequenceValue = source.ReadInt32();
                    // Only 0 and 1 are accepted. A stream holding 2 here reaches
                    // ThrowEnumException, which stops the read part way, after members from
                    // earlier fields have already been set on obj.
                    if (sequenceValue != 0 && sequenceValue != 1)
                    {
                        source.ThrowEnumException(typeof(FENRALIO.EALSequenceType), sequenceValue);
                    }
                    // The value has passed the check, so the cast yields the enum member whose
                    // underlying value is 0 or 1.
                    primitiveTypeTemp = (FENRALIO.EALSequenceType)sequenceValue;
                    obj.SequenceType = primitiveTypeTemp;
                    break;

                case 3:
                    if (obj == null)
                    {
                        FENRALIO.DSkillSequenceData result = new FENRALIO.DSkillSequenceData();
                        ProtoReader.NoteObject(result, source);
                        obj = result;
                    }
                    // rangeMin and rangeMax come from separate fields and are stored as read.
                    // Neither is compared with the other here.
                    num = source.ReadInt32(); obj.rangeMin = num;
                    break;

                case 4:
                    if (obj == null)
                    {
                        FENRALIO.DSkillSequenceData result = new FENRALIO.DSkillSequenceData();
                        ProtoReader.NoteObject(result, source);
                        obj = result;
                    }
                    num = source.ReadInt32(); obj.rangeMax = num;
                    break;

                case 5:
                    if (obj == null)
                    {
                        FENRALIO.DSkillSequenceData result = new FENRALIO.DSkillSequenceData();
                        ProtoReader.NoteObject(result, source);
                        obj = result;
                    }
                    // Fields 5 to 14 map to skillGroup1 to skillGroup10, so skillGroupN is field
                    // N+4. For example, field 9 lands in skillGroup5, as below.
                    text = source.ReadString();
                    if (text != null) { obj.skillGroup1 = text; }
                    break;

                case 6:
                    if (obj == null)
                    {
                        FENRALIO.DSkillSequenceData result = new FENRALIO.DSkillSequenceData();
                        ProtoReader.NoteObject(result, source);
                        obj = result;
                    }
                    text = source.ReadString();
                    if (text != null) { obj.skillGroup2 = text; }
                    break;

                case 7:
                    if (obj == null)
                    {
                        FENRALIO.DSkillSequenceData result = new FENRALIO.DSkillSequenceData();
                        ProtoReader.NoteObject(result, source);
                        obj = result;
                    }
                    text = source.ReadString();
                    if (text != null) { obj.skillGroup3 = text; }
                    break;

                case 8:
                    if (obj == null)
                    {
                        FENRALIO.DSkillSequenceData result = new FENRALIO.DSkillSequenceData();
                        ProtoReader.NoteObject(result, source);
                        obj = result;
                    }
                    text = source.ReadString();
                    if (text != null) { obj.skillGroup4 = text; }
                    break;

                case 9:
                    if (obj == null)
                    {
                        FENRALIO.DSkillSequenceData result = new FENRALIO.DSkillSequenceData();
                        ProtoReader.NoteObject(result, source);
                        obj = result;
                    }
                    text = source.ReadString();
                    if (text != null) { obj.skillGroup5 = text; }
                    break;

                case 10:
                    if (obj == null)
                    {
                        FENRALIO.DSkillSequenceData result = new FENRALIO.DSkillSequenceData();
                        ProtoReader.NoteObject(result, source);
                        obj = result;
                    }
                    text = source.ReadString();
                    if (text != null) { obj.skillGroup6 = text; }
                    break;

                case 11:
                    if (obj == null)
                    {
                        FENRALIO.DSkillSequenceData result = new FENRALIO.DSkillSequenceData();
                        ProtoReader.NoteObject(result, source);
                        obj = result;
                    }
                    text = source.ReadString();
                    if (text != null) { obj.skillGroup7 = text; }
                    break;

                case 12:
                    if (obj == null)
                    {
                        FENRALIO.DSkillSequenceData result = new FENRALIO.DSkillSequenceData();
                        ProtoReader.NoteObject(result, source);
                        obj = result;
                    }
                    text = source.ReadString();
                    if (text != null) { obj.skillGroup8 = text; }
                    break;

                case 13:
                    if (obj == null)
                    {
                        FENRALIO.DSkillSequenceData result = new FENRALIO.DSkillSequenceData();
                        ProtoReader.NoteObject(result, source);
                        obj = result;
                    }
                    text = source.ReadString();
                    if (text != null) { obj.skillGroup9 = text; }
                    break;

                case 14:
                    if (obj == null)
                    {
                        FENRALIO.DSkillSequenceData result = new FENRALIO.DSkillSequenceData();
                        ProtoReader.NoteObject(result, source);
                        obj = result;
                    }
                    text = source.ReadString();
                    if (text != null) { obj.skillGroup10 = text; }
                    break;

                case 15:
                    if (obj == null)
                    {
                        FENRALIO.DSkillSequenceData result = new FENRALIO.DSkillSequenceData();
                        ProtoReader.NoteObject(result, source);
                        obj = result;
                    }
                    text = source.ReadString();
                    // Field 15 is the last string field. It follows the same null check as the
                    // skill groups.
                    if (text != null) { obj.changeBrainSpecial = text; }
                    break;

                case 16:
                    if (obj == null)
                    {
                        FENRALIO.DSkillSequenceData result = new FENRALIO.DSkillSequenceData();
                        ProtoReader.NoteObject(result, source);
                        obj = result;
                    }
                    // Field 16 is a plain int with no range check, stored exactly as the varint
                    // decoded.
                    num = source.ReadInt32(); obj.skillSpecial = num;
                    break;

                // An unrecognised number such as 17 still causes obj to be created. SkipField then
                // consumes that field's payload according to its wire type, so the next
                // ReadFieldHeader starts at a real header rather than in the middle of data.
                default:
                    if (obj == null)
                    {
                        FENRALIO.DSkillSequenceData result = new FENRALIO.DSkillSequenceData();
                        ProtoReader.NoteObject(result, source);
                        obj = result;
                    }
                    // Without this skip, the unread payload bytes would be taken as the next field
                    // header.
                    source.SkipField();
                    break;
            }
        }
        // This is reached with obj still null only when the message had no fields at all. Creating
        // an instance here is what guarantees a non-null return even for an empty message.
        if (obj == null)
        {
            FENRALIO.DSkillSequenceData result = new FENRALIO.DSkillSequenceData();
            ProtoReader.NoteObject(result, source);
            obj = result;
        }
        // The returned object is either the one passed in, now updated, or the instance created
        // above.
        return obj;
    }
    #endregion
    #region Write methods

    /// <summary>
    /// Writes a DSkillShowData as 49 varint fields numbered 1 to 49. Every field is written
    /// unconditionally, so a zero value still costs a header and a one-byte value.
    /// </summary>
    private static void Write(FENRALIO.DSkillShowData obj, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance throws here, before any bytes reach
        // dest, so nothing is partly written in that case.
        if (obj.GetType() != typeof(FENRALIO.DSkillShowData)) TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DSkillShowData), obj.GetType());
        // Each line follows the same pattern: copy the member into a local, write a header with
        // the field number and the Variant wire type, then write the int. Under protobuf varint
        // rules a negative int32 takes ten bytes.
        int id = obj.ID; ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(id, dest);
        int castShow = obj.CastShow; ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(castShow, dest);
        // Fields 3 to 47 form five blocks of nine members in a fixed order: swing, fly, exec, hit,
        // critical, dodge, parry, bounce, resist. Block k starts at field 3+9(k-1), so Swing3Show
        // is 3+18 = 21 and Hit4Show is 30+3 = 33.
        int swing1Show = obj.Swing1Show; ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(swing1Show, dest);
        int fly1Show = obj.Fly1Show; ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteInt32(fly1Show, dest);
        int exec1Show = obj.Exec1Show; ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteInt32(exec1Show, dest);
        int hit1Show = obj.Hit1Show; ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest); ProtoWriter.WriteInt32(hit1Show, dest);
        int critical1Show = obj.Critical1Show; ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest); ProtoWriter.WriteInt32(critical1Show, dest);
        int dodge1Show = obj.Dodge1Show; ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest); ProtoWriter.WriteInt32(dodge1Show, dest);
        int parry1Show = obj.Parry1Show; ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest); ProtoWriter.WriteInt32(parry1Show, dest);
        int bounce1Show = obj.Bounce1Show; ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest); ProtoWriter.WriteInt32(bounce1Show, dest);
        // Resist1Show closes the first block at field 11. The next field, 12, opens block 2.
        int resist1Show = obj.Resist1Show; ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest); ProtoWriter.WriteInt32(resist1Show, dest);
        // Block 2 starts at 12, following the nine-member stride from block 1.
        int swing2Show = obj.Swing2Show; ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest); ProtoWriter.WriteInt32(swing2Show, dest);
        int fly2Show = obj.Fly2Show; ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest); ProtoWriter.WriteInt32(fly2Show, dest);
        int exec2Show = obj.Exec2Show; ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest); ProtoWriter.WriteInt32(exec2Show, dest);
        int hit2Show = obj.Hit2Show; ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest); ProtoWriter.WriteInt32(hit2Show, dest);
        // Field 16 is the first whose tag needs two bytes on the wire, since protobuf tags fit in
        // one byte only for fields 1 to 15. Every field from here on is one byte larger than those
        // above.
        int critical2Show = obj.Critical2Show; ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest); ProtoWriter.WriteInt32(critical2Show, dest);
        int dodge2Show = obj.Dodge2Show; ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest); ProtoWriter.WriteInt32(dodge2Show, dest);
        int parry2Show = obj.Parry2Show; ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest); ProtoWriter.WriteInt32(parry2Show, dest);
        int bounce2Show = obj.Bounce2Show; ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest); ProtoWriter.WriteInt32(bounce2Show, dest);
        int resist2Show = obj.Resist2Show; ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest); ProtoWriter.WriteInt32(resist2Show, dest);
        // Block 3 starts at field 21, following the same stride.
        int swing3Show = obj.Swing3Show; ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest); ProtoWriter.WriteInt32(swing3Show, dest);
        int fly3Show = obj.Fly3Show; ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest); ProtoWriter.WriteInt32(fly3Show, dest);
        int exec3Show = obj.Exec3Show; ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest); ProtoWriter.WriteInt32(exec3Show, dest);
        int hit3Show = obj.Hit3Show; ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest); ProtoWriter.WriteInt32(hit3Show, dest);
        int critical3Show = obj.Critical3Show; ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest); ProtoWriter.WriteInt32(critical3Show, dest);
        int dodge3Show = obj.Dodge3Show; ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest); ProtoWriter.WriteInt32(dodge3Show, dest);
        int parry3Show = obj.Parry3Show; ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest); ProtoWriter.WriteInt32(parry3Show, dest);
        int bounce3Show = obj.Bounce3Show; ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest); ProtoWriter.WriteInt32(bounce3Show, dest);
        int resist3Show = obj.Resist3Show; ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest); ProtoWriter.WriteInt32(resist3Show, dest);
        // Block 4 starts at field 30.
        int swing4Show = obj.Swing4Show; ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest); ProtoWriter.WriteInt32(swing4Show, dest);
        int fly4Show = obj.Fly4Show; ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest); ProtoWriter.WriteInt32(fly4Show, dest);
        int exec4Show = obj.Exec4Show; ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest); ProtoWriter.WriteInt32(exec4Show, dest);
        int hit4Show = obj.Hit4Show; ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest); ProtoWriter.WriteInt32(hit4Show, dest);
        int critical4Show = obj.Critical4Show; ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest); ProtoWriter.WriteInt32(critical4Show, dest);
        int dodge4Show = obj.Dodge4Show; ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest); ProtoWriter.WriteInt32(dodge4Show, dest);
        int parry4Show = obj.Parry4Show; ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest); ProtoWriter.WriteInt32(parry4Show, dest);
        int bounce4Show = obj.Bounce4Show; ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest); ProtoWriter.WriteInt32(bounce4Show, dest);
        int resist4Show = obj.Resist4Show; ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest); ProtoWriter.WriteInt32(resist4Show, dest);
        // Block 5 starts at field 39 and ends with Resist5Show at 47.
        int swing5Show = obj.Swing5Show; ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest); ProtoWriter.WriteInt32(swing5Show, dest);
        int fly5Show = obj.Fly5Show; ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest); ProtoWriter.WriteInt32(fly5Show, dest);
        int exec5Show = obj.Exec5Show; ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest); ProtoWriter.WriteInt32(exec5Show, dest);
        int hit5Show = obj.Hit5Show; ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest); ProtoWriter.WriteInt32(hit5Show, dest);
        int critical5Show = obj.Critical5Show; ProtoWriter.WriteFieldHeader(43, WireType.Variant, dest); ProtoWriter.WriteInt32(critical5Show, dest);
        int dodge5Show = obj.Dodge5Show; ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest); ProtoWriter.WriteInt32(dodge5Show, dest);
        int parry5Show = obj.Parry5Show; ProtoWriter.WriteFieldHeader(45, WireType.Variant, dest); ProtoWriter.WriteInt32(parry5Show, dest);
        int bounce5Show = obj.Bounce5Show; ProtoWriter.WriteFieldHeader(46, WireType.Variant, dest); ProtoWriter.WriteInt32(bounce5Show, dest);
        int resist5Show = obj.Resist5Show; ProtoWriter.WriteFieldHeader(47, WireType.Variant, dest); ProtoWriter.WriteInt32(resist5Show, dest);
        // The two trailing members follow the last block, as fields 48 and 49.
        int finishShow = obj.FinishShow; ProtoWriter.WriteFieldHeader(48, WireType.Variant, dest); ProtoWriter.WriteInt32(finishShow, dest);
        // This is the final field. The method writes no end marker and leaves any framing around
        // the message to the caller of Write.
        int triggerShow = obj.TriggerShow; ProtoWriter.WriteFieldHeader(49, WireType.Variant, dest); ProtoWriter.WriteInt32(triggerShow, dest);
    }
    #endregion
}
