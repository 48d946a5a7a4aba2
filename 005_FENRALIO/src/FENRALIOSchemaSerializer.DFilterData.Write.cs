/*
 * Serializes one FENRALIO.DFilterData object into protocol buffer wire format through
 * protobuf-net's ProtoWriter, as a static member of the partial FENRALIOSchemaSerializer model.
 * The single Write method first rejects any object whose runtime type is not exactly DFilterData.
 * It then emits fields 1 to 23 in ascending order straight into dest. Only the Alias string at
 * field 1 can be left out, when it is null; every integer, boolean and enum field is written even
 * when its value is zero. Each enum goes through a switch that passes values inside a fixed range
 * through unchanged and hands anything else to ThrowEnumException.
 */
#pragma warning disable CS1591, CS0612, CS3021

using FENRALIO;
  public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes only the member fields of obj, with no enclosing field header, length prefix or group
    /// marker of its own, so the caller must already have positioned dest where the message body
    /// belongs. obj must not be null, because the first statement calls obj.GetType(), which throws
    /// NullReferenceException before anything reaches dest. Each property is read exactly once into
    /// a local, then its field header is written, then its value. With a null Alias and every other
    /// member zero, the output is 52 bytes: fields 2 to 15 take two bytes each and fields 16 to 23
    /// take three.
    /// </summary>
    private static void Write(FENRALIO.DFilterData obj, ProtoBuf.ProtoWriter dest)
    {
      // The comparison is on the exact runtime type, so an instance of any class derived from
      // DFilterData is rejected here even though it is accepted as the parameter type. The check
      // runs before the first header is written, so a rejected object adds no bytes to dest from
      // this call. ThrowUnexpectedSubtype receives the expected type first and the actual type
      // second.
      if (obj.GetType() != typeof (FENRALIO.DFilterData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (FENRALIO.DFilterData), obj.GetType());
      // Alias is the only field this method treats as optional. Reading it into a local runs the
      // getter once, so the null test and the string that is written are the same value even if
      // the property computes its result on each access.
      string alias = obj.Alias;
      // When Alias is null, neither the header nor a length is written, so field 1 is absent from
      // the output and a reader finds no entry for it. A non-null string of any length, including
      // zero characters, takes this branch and is written with its length.
      if (alias != null)
      {
        // Field 1 uses the length-delimited wire type, so the header is the single byte 0x0A,
        // computed as (1 << 3) | 2. WriteString then writes the UTF-8 byte count as a varint,
        // followed by the bytes; for an Alias of "ab" the field is the four bytes 0x0A 0x02 0x61
        // 0x62.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(alias, dest);
      }
      // ID is written unconditionally as a varint at field 2, header 0x10, with no range check.
      // Small non-negative values cost one byte. ID 300 becomes 0x10 0xAC 0x02, because 300 splits
      // into the seven-bit groups 44 and 2, and the first group carries the continuation bit (44 +
      // 128 = 0xAC). A negative ID is sign-extended to 64 bits under the protobuf int32 rule and
      // takes ten value bytes.
      int id = obj.ID;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(id, dest);
      // FilterType goes to field 3, and its header byte is 0x18, from (3 << 3) | 0. The accepted
      // range is 0 through 7. The same read, header, switch and write shape repeats for every enum
      // field below, with only the field number and range changing.
      FENRALIO.EALFilterType filterType = obj.FilterType;
      // The header is written before the value is validated. If the switch falls to its default
      // case and throws, dest already holds this header with no value after it, so a caller that
      // catches the exception is left with output ending in a bare field 3 header.
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      FENRALIO.EALFilterType enumFilterType;
      // The switch is on the enum's integer value, and each accepted case writes that same integer
      // back, so the wire value always equals (int)FilterType; for FilterType 3 the bytes are 0x18
      // 0x03. A member added to EALFilterType at value 8 or above needs a matching case here, or
      // serializing it will throw.
      switch ((int) (enumFilterType = filterType))
      {
        case 0:
          // Zero is written explicitly rather than left out, so a default FilterType still yields
          // 0x18 0x00 and a reader always finds field 3 present.
          ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case 1:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case 2:
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case 3:
          ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case 4:
          ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case 5:
          ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        case 6:
          ProtoBuf.ProtoWriter.WriteInt32(6, dest);
          break;
        case 7:
          // 7 is the top of the accepted FilterType range, written as 0x18 0x07; a FilterType of 8
          // goes to the default case.
          ProtoBuf.ProtoWriter.WriteInt32(7, dest);
          break;
        // Any value outside 0 to 7 arrives here, including negative values and integers that no
        // named EALFilterType member has. ThrowEnumException raises an exception instead of
        // writing a value, so in that case the break after it is never reached and no later field
        // is written.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumFilterType);
          break;
      }
      // Op is validated against 0 through 5 and written to field 4, header byte 0x20 from (4 << 3)
      // | 0. Op 5 produces 0x20 0x05, while Op 6, or any negative Op, reaches the default case
      // after the header is already out.
      FENRALIO.EALFilterOP enumOp = obj.Op;
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      FENRALIO.EALFilterOP enumFilterOP;
      // Op is read and checked on its own, so a valid FilterType does not affect whether Op is
      // accepted; the two switches share no state.
      switch ((int) (enumFilterOP = enumOp))
      {
        case 0:
          ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case 1:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case 2:
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case 3:
          ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case 4:
          ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case 5:
          // 5 is the highest accepted Op and encodes as the single value byte 0x05.
          ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        // An out-of-range Op stops serialization here, after fields 1 to 3 and the field 4 header
        // have been written to dest.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumFilterOP);
          break;
      }
      // Flag1 is the first of four EALFlag fields and is written at field 5, header 0x28. All four
      // flag fields use the same accepted range, 0 through 109.
      FENRALIO.EALFlag enumFlag1 = obj.Flag1;
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
      FENRALIO.EALFlag ealFlag1;
      // Every accepted value is below 128, so the value always fits in one varint byte equal to
      // the number itself; Flag1 109 is written as 0x28 0x6D and Flag1 0 as 0x28 0x00. If EALFlag
      // grows past 127, those values become two bytes long, which the format handles, but each of
      // the four flag switches needs the new cases added.
      switch ((int) (ealFlag1 = enumFlag1))
      {
        case 0:
          ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case 1:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case 2:
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case 3:
          ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case 4:
          ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case 5:
          ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        case 6:
          ProtoBuf.ProtoWriter.WriteInt32(6, dest);
          break;
        case 7:
          ProtoBuf.ProtoWriter.WriteInt32(7, dest);
          break;
        case 8:
          ProtoBuf.ProtoWriter.WriteInt32(8, dest);
          break;
        case 9:
          // Flag1 9 is written as 0x28 0x09; every case writes the literal that matches its own
          // label, so no value is remapped on the way out.
          ProtoBuf.ProtoWriter.WriteInt32(9, dest);
          break;
        case 10:
          ProtoBuf.ProtoWriter.WriteInt32(10, dest);
          break;
        case 11:
          ProtoBuf.ProtoWriter.WriteInt32(11, dest);
          break;
        case 12:
          ProtoBuf.ProtoWriter.WriteInt32(12, dest);
          break;
        case 13:
          ProtoBuf.ProtoWriter.WriteInt32(13, dest);
          break;
        case 14:
          ProtoBuf.ProtoWriter.WriteInt32(14, dest);
          break;
        case 15:
          ProtoBuf.ProtoWriter.WriteInt32(15, dest);
          break;
        case 16:
          ProtoBuf.ProtoWriter.WriteInt32(16, dest);
          break;
        case 17:
          ProtoBuf.ProtoWriter.WriteInt32(17, dest);
          break;
        case 18:
          ProtoBuf.ProtoWriter.WriteInt32(18, dest);
          break;
        case 19:
          ProtoBuf.ProtoWriter.WriteInt32(19, dest);
          break;
        case 20:
          ProtoBuf.ProtoWriter.WriteInt32(20, dest);
          break;
        case 21:
          ProtoBuf.ProtoWriter.WriteInt32(21, dest);
          break;
        case 22:
          ProtoBuf.ProtoWriter.WriteInt32(22, dest);
          break;
        case 23:
          ProtoBuf.ProtoWriter.WriteInt32(23, dest);
          break;
        case 24:
          ProtoBuf.ProtoWriter.WriteInt32(24, dest);
          break;
        case 25:
          ProtoBuf.ProtoWriter.WriteInt32(25, dest);
          break;
        case 26:
          ProtoBuf.ProtoWriter.WriteInt32(26, dest);
          break;
        case 27:
          ProtoBuf.ProtoWriter.WriteInt32(27, dest);
          break;
        case 28:
          ProtoBuf.ProtoWriter.WriteInt32(28, dest);
          break;
        case 29:
          ProtoBuf.ProtoWriter.WriteInt32(29, dest);
          break;
        case 30:
          ProtoBuf.ProtoWriter.WriteInt32(30, dest);
          break;
        case 31:
          ProtoBuf.ProtoWriter.WriteInt32(31, dest);
          break;
        case 32:
          ProtoBuf.ProtoWriter.WriteInt32(32, dest);
          break;
        case 33:
          ProtoBuf.ProtoWriter.WriteInt32(33, dest);
          break;
        case 34:
          ProtoBuf.ProtoWriter.WriteInt32(34, dest);
          break;
        case 35:
          ProtoBuf.ProtoWriter.WriteInt32(35, dest);
          break;
        case 36:
          ProtoBuf.ProtoWriter.WriteInt32(36, dest);
          break;
        case 37:
          ProtoBuf.ProtoWriter.WriteInt32(37, dest);
          break;
        case 38:
          ProtoBuf.ProtoWriter.WriteInt32(38, dest);
          break;
        case 39:
          ProtoBuf.ProtoWriter.WriteInt32(39, dest);
          break;
        case 40:
          ProtoBuf.ProtoWriter.WriteInt32(40, dest);
          break;
        case 41:
          ProtoBuf.ProtoWriter.WriteInt32(41, dest);
          break;
        case 42:
          ProtoBuf.ProtoWriter.WriteInt32(42, dest);
          break;
        case 43:
          ProtoBuf.ProtoWriter.WriteInt32(43, dest);
          break;
        case 44:
          ProtoBuf.ProtoWriter.WriteInt32(44, dest);
          break;
        case 45:
          ProtoBuf.ProtoWriter.WriteInt32(45, dest);
          break;
        case 46:
          ProtoBuf.ProtoWriter.WriteInt32(46, dest);
          break;
        case 47:
          ProtoBuf.ProtoWriter.WriteInt32(47, dest);
          break;
        case 48:
          ProtoBuf.ProtoWriter.WriteInt32(48, dest);
          break;
        case 49:
          ProtoBuf.ProtoWriter.WriteInt32(49, dest);
          break;
        case 50:
          ProtoBuf.ProtoWriter.WriteInt32(50, dest);
          break;
        case 51:
          ProtoBuf.ProtoWriter.WriteInt32(51, dest);
          break;
        case 52:
          ProtoBuf.ProtoWriter.WriteInt32(52, dest);
          break;
        case 53:
          ProtoBuf.ProtoWriter.WriteInt32(53, dest);
          break;
        case 54:
          ProtoBuf.ProtoWriter.WriteInt32(54, dest);
          break;
        case 55:
          ProtoBuf.ProtoWriter.WriteInt32(55, dest);
          break;
        case 56:
          ProtoBuf.ProtoWriter.WriteInt32(56, dest);
          break;
        case 57:
          ProtoBuf.ProtoWriter.WriteInt32(57, dest);
          break;
        case 58:
          ProtoBuf.ProtoWriter.WriteInt32(58, dest);
          break;
        case 59:
          ProtoBuf.ProtoWriter.WriteInt32(59, dest);
          break;
        case 60:
          ProtoBuf.ProtoWriter.WriteInt32(60, dest);
          break;
        case 61:
          ProtoBuf.ProtoWriter.WriteInt32(61, dest);
          break;
        case 62:
          ProtoBuf.ProtoWriter.WriteInt32(62, dest);
          break;
        case 63:
          ProtoBuf.ProtoWriter.WriteInt32(63, dest);
          break;
        case 64:
          ProtoBuf.ProtoWriter.WriteInt32(64, dest);
          break;
        case 65:
          ProtoBuf.ProtoWriter.WriteInt32(65, dest);
          break;
        case 66:
          ProtoBuf.ProtoWriter.WriteInt32(66, dest);
          break;
        case 67:
          ProtoBuf.ProtoWriter.WriteInt32(67, dest);
          break;
        case 68:
          ProtoBuf.ProtoWriter.WriteInt32(68, dest);
          break;
        case 69:
          ProtoBuf.ProtoWriter.WriteInt32(69, dest);
          break;
        case 70:
          ProtoBuf.ProtoWriter.WriteInt32(70, dest);
          break;
        case 71:
          ProtoBuf.ProtoWriter.WriteInt32(71, dest);
          break;
        case 72:
          ProtoBuf.ProtoWriter.WriteInt32(72, dest);
          break;
        case 73:
          ProtoBuf.ProtoWriter.WriteInt32(73, dest);
          break;
        case 74:
          ProtoBuf.ProtoWriter.WriteInt32(74, dest);
          break;
        case 75:
          ProtoBuf.ProtoWriter.WriteInt32(75, dest);
          break;
        case 76:
          ProtoBuf.ProtoWriter.WriteInt32(76, dest);
          break;
        case 77:
          ProtoBuf.ProtoWriter.WriteInt32(77, dest);
          break;
        case 78:
          ProtoBuf.ProtoWriter.WriteInt32(78, dest);
          break;
        case 79:
          ProtoBuf.ProtoWriter.WriteInt32(79, dest);
          break;
        case 80:
          ProtoBuf.ProtoWriter.WriteInt32(80, dest);
          break;
        case 81:
          ProtoBuf.ProtoWriter.WriteInt32(81, dest);
          break;
        case 82:
          ProtoBuf.ProtoWriter.WriteInt32(82, dest);
          break;
        case 83:
          ProtoBuf.ProtoWriter.WriteInt32(83, dest);
          break;
        case 84:
          ProtoBuf.ProtoWriter.WriteInt32(84, dest);
          break;
        case 85:
          ProtoBuf.ProtoWriter.WriteInt32(85, dest);
          break;
        case 86:
          ProtoBuf.ProtoWriter.WriteInt32(86, dest);
          break;
        case 87:
          ProtoBuf.ProtoWriter.WriteInt32(87, dest);
          break;
        case 88:
          ProtoBuf.ProtoWriter.WriteInt32(88, dest);
          break;
        case 89:
          ProtoBuf.ProtoWriter.WriteInt32(89, dest);
          break;
        case 90:
          ProtoBuf.ProtoWriter.WriteInt32(90, dest);
          break;
        case 91:
          ProtoBuf.ProtoWriter.WriteInt32(91, dest);
          break;
        case 92:
          ProtoBuf.ProtoWriter.WriteInt32(92, dest);
          break;
        case 93:
          ProtoBuf.ProtoWriter.WriteInt32(93, dest);
          break;
        case 94:
          ProtoBuf.ProtoWriter.WriteInt32(94, dest);
          break;
        case 95:
          ProtoBuf.ProtoWriter.WriteInt32(95, dest);
          break;
        case 96:
          ProtoBuf.ProtoWriter.WriteInt32(96, dest);
          break;
        case 97:
          ProtoBuf.ProtoWriter.WriteInt32(97, dest);
          break;
        case 98:
          ProtoBuf.ProtoWriter.WriteInt32(98, dest);
          break;
        case 99:
          ProtoBuf.ProtoWriter.WriteInt32(99, dest);
          break;
        case 100:
          ProtoBuf.ProtoWriter.WriteInt32(100, dest);
          break;
        case 101:
          ProtoBuf.ProtoWriter.WriteInt32(101, dest);
          break;
        case 102:
          ProtoBuf.ProtoWriter.WriteInt32(102, dest);
          break;
        case 103:
          ProtoBuf.ProtoWriter.WriteInt32(103, dest);
          break;
        case 104:
          ProtoBuf.ProtoWriter.WriteInt32(104, dest);
          break;
        case 105:
          ProtoBuf.ProtoWriter.WriteInt32(105, dest);
          break;
        case 106:
          ProtoBuf.ProtoWriter.WriteInt32(106, dest);
          break;
        case 107:
          ProtoBuf.ProtoWriter.WriteInt32(107, dest);
          break;
        case 108:
          ProtoBuf.ProtoWriter.WriteInt32(108, dest);
          break;
        // 109 is the largest accepted EALFlag value and encodes as the single byte 0x6D; 110
        // already falls to the default case.
        case 109:
          ProtoBuf.ProtoWriter.WriteInt32(109, dest);
          break;
        // A Flag1 of 110 or higher, or anything negative, lands here, leaving fields 1 to 4 and
        // the field 5 header in dest when the exception is raised.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, ealFlag1);
          break;
      }
      // Flag2 repeats the Flag1 encoding at field 6, header 0x30 from (6 << 3) | 0. Flag1 to Flag4
      // share the type EALFlag but each has its own switch, so a change to the accepted range must
      // be copied into all four switches to keep the fields consistent.
      FENRALIO.EALFlag enumFlag2 = obj.Flag2;
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
      FENRALIO.EALFlag ealFlag2;
      // Flag2 is validated independently of Flag1. The two may hold the same value, and nothing
      // here compares the four flag fields or rejects duplicates among them.
      switch ((int) (ealFlag2 = enumFlag2))
      {
        case 0:
          ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case 1:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case 2:
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case 3:
          ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case 4:
          ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case 5:
          ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        case 6:
          ProtoBuf.ProtoWriter.WriteInt32(6, dest);
          break;
        case 7:
          ProtoBuf.ProtoWriter.WriteInt32(7, dest);
          break;
        case 8:
          ProtoBuf.ProtoWriter.WriteInt32(8, dest);
          break;
        case 9:
          ProtoBuf.ProtoWriter.WriteInt32(9, dest);
          break;
        case 10:
          ProtoBuf.ProtoWriter.WriteInt32(10, dest);
          break;
        case 11:
          ProtoBuf.ProtoWriter.WriteInt32(11, dest);
          break;
        case 12:
          ProtoBuf.ProtoWriter.WriteInt32(12, dest);
          break;
        case 13:
          ProtoBuf.ProtoWriter.WriteInt32(13, dest);
          break;
        case 14:
          ProtoBuf.ProtoWriter.WriteInt32(14, dest);
          break;
        case 15:
          ProtoBuf.ProtoWriter.WriteInt32(15, dest);
          break;
        case 16:
          ProtoBuf.ProtoWriter.WriteInt32(16, dest);
          break;
        case 17:
          ProtoBuf.ProtoWriter.WriteInt32(17, dest);
          break;
        case 18:
          ProtoBuf.ProtoWriter.WriteInt32(18, dest);
          break;
        case 19:
          ProtoBuf.ProtoWriter.WriteInt32(19, dest);
          break;
        case 20:
          ProtoBuf.ProtoWriter.WriteInt32(20, dest);
          break;
        case 21:
          ProtoBuf.ProtoWriter.WriteInt32(21, dest);
          break;
        case 22:
          ProtoBuf.ProtoWriter.WriteInt32(22, dest);
          break;
        case 23:
          ProtoBuf.ProtoWriter.WriteInt32(23, dest);
          break;
        case 24:
          ProtoBuf.ProtoWriter.WriteInt32(24, dest);
          break;
        case 25:
          ProtoBuf.ProtoWriter.WriteInt32(25, dest);
          break;
        case 26:
          ProtoBuf.ProtoWriter.WriteInt32(26, dest);
          break;
        case 27:
          ProtoBuf.ProtoWriter.WriteInt32(27, dest);
          break;
        case 28:
          ProtoBuf.ProtoWriter.WriteInt32(28, dest);
          break;
        case 29:
          ProtoBuf.ProtoWriter.WriteInt32(29, dest);
          break;
        case 30:
          ProtoBuf.ProtoWriter.WriteInt32(30, dest);
          break;
        case 31:
          ProtoBuf.ProtoWriter.WriteInt32(31, dest);
          break;
        case 32:
          ProtoBuf.ProtoWriter.WriteInt32(32, dest);
          break;
        case 33:
          ProtoBuf.ProtoWriter.WriteInt32(33, dest);
          break;
        case 34:
          ProtoBuf.ProtoWriter.WriteInt32(34, dest);
          break;
        case 35:
          ProtoBuf.ProtoWriter.WriteInt32(35, dest);
          break;
        case 36:
          ProtoBuf.ProtoWriter.WriteInt32(36, dest);
          break;
        case 37:
          ProtoBuf.ProtoWriter.WriteInt32(37, dest);
          break;
        case 38:
          ProtoBuf.ProtoWriter.WriteInt32(38, dest);
          break;
        case 39:
          ProtoBuf.ProtoWriter.WriteInt32(39, dest);
          break;
        case 40:
          ProtoBuf.ProtoWriter.WriteInt32(40, dest);
          break;
        case 41:
          ProtoBuf.ProtoWriter.WriteInt32(41, dest);
          break;
        case 42:
          ProtoBuf.ProtoWriter.WriteInt32(42, dest);
          break;
        case 43:
          ProtoBuf.ProtoWriter.WriteInt32(43, dest);
          break;
        case 44:
          ProtoBuf.ProtoWriter.WriteInt32(44, dest);
          break;
        case 45:
          ProtoBuf.ProtoWriter.WriteInt32(45, dest);
          break;
        case 46:
          ProtoBuf.ProtoWriter.WriteInt32(46, dest);
          break;
        case 47:
          ProtoBuf.ProtoWriter.WriteInt32(47, dest);
          break;
        case 48:
          ProtoBuf.ProtoWriter.WriteInt32(48, dest);
          break;
        case 49:
          ProtoBuf.ProtoWriter.WriteInt32(49, dest);
          break;
        case 50:
          ProtoBuf.ProtoWriter.WriteInt32(50, dest);
          break;
        case 51:
          ProtoBuf.ProtoWriter.WriteInt32(51, dest);
          break;
        case 52:
          ProtoBuf.ProtoWriter.WriteInt32(52, dest);
          break;
        case 53:
          ProtoBuf.ProtoWriter.WriteInt32(53, dest);
          break;
        case 54:
          ProtoBuf.ProtoWriter.WriteInt32(54, dest);
          break;
        case 55:
          ProtoBuf.ProtoWriter.WriteInt32(55, dest);
          break;
        case 56:
          ProtoBuf.ProtoWriter.WriteInt32(56, dest);
          break;
        case 57:
          ProtoBuf.ProtoWriter.WriteInt32(57, dest);
          break;
        case 58:
          ProtoBuf.ProtoWriter.WriteInt32(58, dest);
          break;
        case 59:
          ProtoBuf.ProtoWriter.WriteInt32(59, dest);
          break;
        case 60:
          ProtoBuf.ProtoWriter.WriteInt32(60, dest);
          break;
        case 61:
          ProtoBuf.ProtoWriter.WriteInt32(61, dest);
          break;
        case 62:
          ProtoBuf.ProtoWriter.WriteInt32(62, dest);
          break;
        case 63:
          ProtoBuf.ProtoWriter.WriteInt32(63, dest);
          break;
        case 64:
          ProtoBuf.ProtoWriter.WriteInt32(64, dest);
          break;
        case 65:
          ProtoBuf.ProtoWriter.WriteInt32(65, dest);
          break;
        case 66:
          ProtoBuf.ProtoWriter.WriteInt32(66, dest);
          break;
        case 67:
          ProtoBuf.ProtoWriter.WriteInt32(67, dest);
          break;
        case 68:
          ProtoBuf.ProtoWriter.WriteInt32(68, dest);
          break;
        case 69:
          ProtoBuf.ProtoWriter.WriteInt32(69, dest);
          break;
        case 70:
          ProtoBuf.ProtoWriter.WriteInt32(70, dest);
          break;
        case 71:
          ProtoBuf.ProtoWriter.WriteInt32(71, dest);
          break;
        case 72:
          ProtoBuf.ProtoWriter.WriteInt32(72, dest);
          break;
        case 73:
          ProtoBuf.ProtoWriter.WriteInt32(73, dest);
          break;
        case 74:
          ProtoBuf.ProtoWriter.WriteInt32(74, dest);
          break;
        case 75:
          ProtoBuf.ProtoWriter.WriteInt32(75, dest);
          break;
        case 76:
          ProtoBuf.ProtoWriter.WriteInt32(76, dest);
          break;
        case 77:
          ProtoBuf.ProtoWriter.WriteInt32(77, dest);
          break;
        case 78:
          ProtoBuf.ProtoWriter.WriteInt32(78, dest);
          break;
        case 79:
          ProtoBuf.ProtoWriter.WriteInt32(79, dest);
          break;
        case 80:
          ProtoBuf.ProtoWriter.WriteInt32(80, dest);
          break;
        case 81:
          ProtoBuf.ProtoWriter.WriteInt32(81, dest);
          break;
        case 82:
          ProtoBuf.ProtoWriter.WriteInt32(82, dest);
          break;
        case 83:
          ProtoBuf.ProtoWriter.WriteInt32(83, dest);
          break;
        case 84:
          ProtoBuf.ProtoWriter.WriteInt32(84, dest);
          break;
        case 85:
          ProtoBuf.ProtoWriter.WriteInt32(85, dest);
          break;
        case 86:
          ProtoBuf.ProtoWriter.WriteInt32(86, dest);
          break;
        case 87:
          ProtoBuf.ProtoWriter.WriteInt32(87, dest);
          break;
        case 88:
          ProtoBuf.ProtoWriter.WriteInt32(88, dest);
          break;
        case 89:
          ProtoBuf.ProtoWriter.WriteInt32(89, dest);
          break;
        case 90:
          ProtoBuf.ProtoWriter.WriteInt32(90, dest);
          break;
        case 91:
          ProtoBuf.ProtoWriter.WriteInt32(91, dest);
          break;
        case 92:
          ProtoBuf.ProtoWriter.WriteInt32(92, dest);
          break;
        case 93:
          ProtoBuf.ProtoWriter.WriteInt32(93, dest);
          break;
        case 94:
          ProtoBuf.ProtoWriter.WriteInt32(94, dest);
          break;
        case 95:
          ProtoBuf.ProtoWriter.WriteInt32(95, dest);
          break;
        case 96:
          ProtoBuf.ProtoWriter.WriteInt32(96, dest);
          break;
        case 97:
          ProtoBuf.ProtoWriter.WriteInt32(97, dest);
          break;
        case 98:
          ProtoBuf.ProtoWriter.WriteInt32(98, dest);
          break;
        case 99:
          ProtoBuf.ProtoWriter.WriteInt32(99, dest);
          break;
        case 100:
          ProtoBuf.ProtoWriter.WriteInt32(100, dest);
          break;
        case 101:
          ProtoBuf.ProtoWriter.WriteInt32(101, dest);
          break;
        case 102:
          ProtoBuf.ProtoWriter.WriteInt32(102, dest);
          break;
        case 103:
          ProtoBuf.ProtoWriter.WriteInt32(103, dest);
          break;
        case 104:
          ProtoBuf.ProtoWriter.WriteInt32(104, dest);
          break;
        case 105:
          ProtoBuf.ProtoWriter.WriteInt32(105, dest);
          break;
        case 106:
          ProtoBuf.ProtoWriter.WriteInt32(106, dest);
          break;
        case 107:
          ProtoBuf.ProtoWriter.WriteInt32(107, dest);
          break;
        case 108:
          ProtoBuf.ProtoWriter.WriteInt32(108, dest);
          break;
        case 109:
          ProtoBuf.ProtoWriter.WriteInt32(109, dest);
          break;
        // An out-of-range Flag2 throws after the field 6 header is out, by which point fields 1 to
        // 5 have been fully written.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, ealFlag2);
          break;
      }
      // Flag3 is written to field 7, header byte 0x38. Like every other enum field it is always
      // present, so a Flag3 of 0 still costs the two bytes 0x38 0x00.
      FENRALIO.EALFlag enumFlag3 = obj.Flag3;
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
      FENRALIO.EALFlag ealFlag3;
      // The cast to int lets the switch use integer case labels. An EALFlag built by casting an
      // arbitrary integer, such as (EALFlag)500, is still a legal C# value and reaches this
      // switch, where only the default case catches it.
      switch ((int) (ealFlag3 = enumFlag3))
      {
        case 0:
          ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case 1:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case 2:
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case 3:
          ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case 4:
          ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case 5:
          ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        case 6:
          ProtoBuf.ProtoWriter.WriteInt32(6, dest);
          break;
        case 7:
          ProtoBuf.ProtoWriter.WriteInt32(7, dest);
          break;
        case 8:
          ProtoBuf.ProtoWriter.WriteInt32(8, dest);
          break;
        case 9:
          ProtoBuf.ProtoWriter.WriteInt32(9, dest);
          break;
        case 10:
          ProtoBuf.ProtoWriter.WriteInt32(10, dest);
          break;
        case 11:
          ProtoBuf.ProtoWriter.WriteInt32(11, dest);
          break;
        case 12:
          ProtoBuf.ProtoWriter.WriteInt32(12, dest);
          break;
        case 13:
          ProtoBuf.ProtoWriter.WriteInt32(13, dest);
          break;
        case 14:
          ProtoBuf.ProtoWriter.WriteInt32(14, dest);
          break;
        case 15:
          ProtoBuf.ProtoWriter.WriteInt32(15, dest);
          break;
        case 16:
          ProtoBuf.ProtoWriter.WriteInt32(16, dest);
          break;
        case 17:
          ProtoBuf.ProtoWriter.WriteInt32(17, dest);
          break;
        case 18:
          ProtoBuf.ProtoWriter.WriteInt32(18, dest);
          break;
        case 19:
          ProtoBuf.ProtoWriter.WriteInt32(19, dest);
          break;
        case 20:
          ProtoBuf.ProtoWriter.WriteInt32(20, dest);
          break;
        case 21:
          ProtoBuf.ProtoWriter.WriteInt32(21, dest);
          break;
        case 22:
          ProtoBuf.ProtoWriter.WriteInt32(22, dest);
          break;
        case 23:
          ProtoBuf.ProtoWriter.WriteInt32(23, dest);
          break;
        case 24:
          ProtoBuf.ProtoWriter.WriteInt32(24, dest);
          break;
        case 25:
          ProtoBuf.ProtoWriter.WriteInt32(25, dest);
          break;
        case 26:
          ProtoBuf.ProtoWriter.WriteInt32(26, dest);
          break;
        case 27:
          ProtoBuf.ProtoWriter.WriteInt32(27, dest);
          break;
        case 28:
          ProtoBuf.ProtoWriter.WriteInt32(28, dest);
          break;
        case 29:
          ProtoBuf.ProtoWriter.WriteInt32(29, dest);
          break;
        case 30:
          ProtoBuf.ProtoWriter.WriteInt32(30, dest);
          break;
        case 31:
          ProtoBuf.ProtoWriter.WriteInt32(31, dest);
          break;
        case 32:
          ProtoBuf.ProtoWriter.WriteInt32(32, dest);
          break;
        case 33:
          ProtoBuf.ProtoWriter.WriteInt32(33, dest);
          break;
        case 34:
          ProtoBuf.ProtoWriter.WriteInt32(34, dest);
          break;
        case 35:
          ProtoBuf.ProtoWriter.WriteInt32(35, dest);
          break;
        case 36:
          ProtoBuf.ProtoWriter.WriteInt32(36, dest);
          break;
        case 37:
          ProtoBuf.ProtoWriter.WriteInt32(37, dest);
          break;
        case 38:
          ProtoBuf.ProtoWriter.WriteInt32(38, dest);
          break;
        case 39:
          ProtoBuf.ProtoWriter.WriteInt32(39, dest);
          break;
        case 40:
          ProtoBuf.ProtoWriter.WriteInt32(40, dest);
          break;
        case 41:
          ProtoBuf.ProtoWriter.WriteInt32(41, dest);
          break;
        case 42:
          ProtoBuf.ProtoWriter.WriteInt32(42, dest);
          break;
        case 43:
          ProtoBuf.ProtoWriter.WriteInt32(43, dest);
          break;
        case 44:
          ProtoBuf.ProtoWriter.WriteInt32(44, dest);
          break;
        case 45:
          ProtoBuf.ProtoWriter.WriteInt32(45, dest);
          break;
        case 46:
          ProtoBuf.ProtoWriter.WriteInt32(46, dest);
          break;
        case 47:
          ProtoBuf.ProtoWriter.WriteInt32(47, dest);
          break;
        case 48:
          ProtoBuf.ProtoWriter.WriteInt32(48, dest);
          break;
        case 49:
          ProtoBuf.ProtoWriter.WriteInt32(49, dest);
          break;
        case 50:
          ProtoBuf.ProtoWriter.WriteInt32(50, dest);
          break;
        case 51:
          ProtoBuf.ProtoWriter.WriteInt32(51, dest);
          break;
        case 52:
          ProtoBuf.ProtoWriter.WriteInt32(52, dest);
          break;
        case 53:
          ProtoBuf.ProtoWriter.WriteInt32(53, dest);
          break;
        case 54:
          ProtoBuf.ProtoWriter.WriteInt32(54, dest);
          break;
        case 55:
          ProtoBuf.ProtoWriter.WriteInt32(55, dest);
          break;
        case 56:
          ProtoBuf.ProtoWriter.WriteInt32(56, dest);
          break;
        case 57:
          ProtoBuf.ProtoWriter.WriteInt32(57, dest);
          break;
        case 58:
          ProtoBuf.ProtoWriter.WriteInt32(58, dest);
          break;
        case 59:
          ProtoBuf.ProtoWriter.WriteInt32(59, dest);
          break;
        case 60:
          ProtoBuf.ProtoWriter.WriteInt32(60, dest);
          break;
        case 61:
          ProtoBuf.ProtoWriter.WriteInt32(61, dest);
          break;
        case 62:
          ProtoBuf.ProtoWriter.WriteInt32(62, dest);
          break;
        case 63:
          ProtoBuf.ProtoWriter.WriteInt32(63, dest);
          break;
        case 64:
          ProtoBuf.ProtoWriter.WriteInt32(64, dest);
          break;
        case 65:
          ProtoBuf.ProtoWriter.WriteInt32(65, dest);
          break;
        case 66:
          ProtoBuf.ProtoWriter.WriteInt32(66, dest);
          break;
        case 67:
          ProtoBuf.ProtoWriter.WriteInt32(67, dest);
          break;
        case 68:
          ProtoBuf.ProtoWriter.WriteInt32(68, dest);
          break;
        case 69:
          ProtoBuf.ProtoWriter.WriteInt32(69, dest);
          break;
        case 70:
          ProtoBuf.ProtoWriter.WriteInt32(70, dest);
          break;
        case 71:
          ProtoBuf.ProtoWriter.WriteInt32(71, dest);
          break;
        case 72:
          ProtoBuf.ProtoWriter.WriteInt32(72, dest);
          break;
        case 73:
          ProtoBuf.ProtoWriter.WriteInt32(73, dest);
          break;
        case 74:
          ProtoBuf.ProtoWriter.WriteInt32(74, dest);
          break;
        case 75:
          ProtoBuf.ProtoWriter.WriteInt32(75, dest);
          break;
        case 76:
          ProtoBuf.ProtoWriter.WriteInt32(76, dest);
          break;
        case 77:
          ProtoBuf.ProtoWriter.WriteInt32(77, dest);
          break;
        case 78:
          ProtoBuf.ProtoWriter.WriteInt32(78, dest);
          break;
        case 79:
          ProtoBuf.ProtoWriter.WriteInt32(79, dest);
          break;
        case 80:
          ProtoBuf.ProtoWriter.WriteInt32(80, dest);
          break;
        case 81:
          ProtoBuf.ProtoWriter.WriteInt32(81, dest);
          break;
        case 82:
          ProtoBuf.ProtoWriter.WriteInt32(82, dest);
          break;
        case 83:
          ProtoBuf.ProtoWriter.WriteInt32(83, dest);
          break;
        case 84:
          ProtoBuf.ProtoWriter.WriteInt32(84, dest);
          break;
        case 85:
          ProtoBuf.ProtoWriter.WriteInt32(85, dest);
          break;
        case 86:
          ProtoBuf.ProtoWriter.WriteInt32(86, dest);
          break;
        case 87:
          ProtoBuf.ProtoWriter.WriteInt32(87, dest);
          break;
        case 88:
          ProtoBuf.ProtoWriter.WriteInt32(88, dest);
          break;
        case 89:
          ProtoBuf.ProtoWriter.WriteInt32(89, dest);
          break;
        case 90:
          ProtoBuf.ProtoWriter.WriteInt32(90, dest);
          break;
        case 91:
          ProtoBuf.ProtoWriter.WriteInt32(91, dest);
          break;
        case 92:
          ProtoBuf.ProtoWriter.WriteInt32(92, dest);
          break;
        case 93:
          ProtoBuf.ProtoWriter.WriteInt32(93, dest);
          break;
        case 94:
          ProtoBuf.ProtoWriter.WriteInt32(94, dest);
          break;
        case 95:
          ProtoBuf.ProtoWriter.WriteInt32(95, dest);
          break;
        case 96:
          ProtoBuf.ProtoWriter.WriteInt32(96, dest);
          break;
        case 97:
          ProtoBuf.ProtoWriter.WriteInt32(97, dest);
          break;
        case 98:
          ProtoBuf.ProtoWriter.WriteInt32(98, dest);
          break;
        case 99:
          ProtoBuf.ProtoWriter.WriteInt32(99, dest);
          break;
        case 100:
          ProtoBuf.ProtoWriter.WriteInt32(100, dest);
          break;
        case 101:
          ProtoBuf.ProtoWriter.WriteInt32(101, dest);
          break;
        case 102:
          ProtoBuf.ProtoWriter.WriteInt32(102, dest);
          break;
        case 103:
          ProtoBuf.ProtoWriter.WriteInt32(103, dest);
          break;
        case 104:
          ProtoBuf.ProtoWriter.WriteInt32(104, dest);
          break;
        case 105:
          ProtoBuf.ProtoWriter.WriteInt32(105, dest);
          break;
        case 106:
          ProtoBuf.ProtoWriter.WriteInt32(106, dest);
          break;
        case 107:
          ProtoBuf.ProtoWriter.WriteInt32(107, dest);
          break;
        case 108:
          ProtoBuf.ProtoWriter.WriteInt32(108, dest);
          break;
        case 109:
          ProtoBuf.ProtoWriter.WriteInt32(109, dest);
          break;
        // For Flag3 the default case is reached after fields 1 to 6 and the field 7 header have
        // been written.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, ealFlag3);
          break;
      }
      // Flag4 closes the run of EALFlag fields at field 8, header byte 0x40, computed as 8 << 3
      // with wire type 0. Flag4 42 is written as 0x40 0x2A.
      FENRALIO.EALFlag enumFlag4 = obj.Flag4;
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
      FENRALIO.EALFlag ealFlag4;
      // Flag4 needs its own validation even when the first three flags were accepted, because each
      // property is read and checked separately, and a value accepted in one flag field says
      // nothing about another.
      switch ((int) (ealFlag4 = enumFlag4))
      {
        case 0:
          ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case 1:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case 2:
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case 3:
          ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case 4:
          ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case 5:
          ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        case 6:
          ProtoBuf.ProtoWriter.WriteInt32(6, dest);
          break;
        case 7:
          ProtoBuf.ProtoWriter.WriteInt32(7, dest);
          break;
        case 8:
          ProtoBuf.ProtoWriter.WriteInt32(8, dest);
          break;
        case 9:
          ProtoBuf.ProtoWriter.WriteInt32(9, dest);
          break;
        case 10:
          ProtoBuf.ProtoWriter.WriteInt32(10, dest);
          break;
        case 11:
          ProtoBuf.ProtoWriter.WriteInt32(11, dest);
          break;
        case 12:
          ProtoBuf.ProtoWriter.WriteInt32(12, dest);
          break;
        case 13:
          ProtoBuf.ProtoWriter.WriteInt32(13, dest);
          break;
        case 14:
          ProtoBuf.ProtoWriter.WriteInt32(14, dest);
          break;
        case 15:
          ProtoBuf.ProtoWriter.WriteInt32(15, dest);
          break;
        case 16:
          ProtoBuf.ProtoWriter.WriteInt32(16, dest);
          break;
        case 17:
          ProtoBuf.ProtoWriter.WriteInt32(17, dest);
          break;
        case 18:
          ProtoBuf.ProtoWriter.WriteInt32(18, dest);
          break;
        case 19:
          ProtoBuf.ProtoWriter.WriteInt32(19, dest);
          break;
        case 20:
          ProtoBuf.ProtoWriter.WriteInt32(20, dest);
          break;
        case 21:
          ProtoBuf.ProtoWriter.WriteInt32(21, dest);
          break;
        case 22:
          ProtoBuf.ProtoWriter.WriteInt32(22, dest);
          break;
        case 23:
          ProtoBuf.ProtoWriter.WriteInt32(23, dest);
          break;
        case 24:
          ProtoBuf.ProtoWriter.WriteInt32(24, dest);
          break;
        case 25:
          ProtoBuf.ProtoWriter.WriteInt32(25, dest);
          break;
        case 26:
          ProtoBuf.ProtoWriter.WriteInt32(26, dest);
          break;
        case 27:
          ProtoBuf.ProtoWriter.WriteInt32(27, dest);
          break;
        case 28:
          ProtoBuf.ProtoWriter.WriteInt32(28, dest);
          break;
        case 29:
          ProtoBuf.ProtoWriter.WriteInt32(29, dest);
          break;
        case 30:
          ProtoBuf.ProtoWriter.WriteInt32(30, dest);
          break;
        case 31:
          ProtoBuf.ProtoWriter.WriteInt32(31, dest);
          break;
        case 32:
          ProtoBuf.ProtoWriter.WriteInt32(32, dest);
          break;
        case 33:
          ProtoBuf.ProtoWriter.WriteInt32(33, dest);
          break;
        case 34:
          ProtoBuf.ProtoWriter.WriteInt32(34, dest);
          break;
        case 35:
          ProtoBuf.ProtoWriter.WriteInt32(35, dest);
          break;
        case 36:
          ProtoBuf.ProtoWriter.WriteInt32(36, dest);
          break;
        case 37:
          ProtoBuf.ProtoWriter.WriteInt32(37, dest);
          break;
        case 38:
          ProtoBuf.ProtoWriter.WriteInt32(38, dest);
          break;
        case 39:
          ProtoBuf.ProtoWriter.WriteInt32(39, dest);
          break;
        case 40:
          ProtoBuf.ProtoWriter.WriteInt32(40, dest);
          break;
        case 41:
          ProtoBuf.ProtoWriter.WriteInt32(41, dest);
          break;
        case 42:
          ProtoBuf.ProtoWriter.WriteInt32(42, dest);
          break;
        case 43:
          ProtoBuf.ProtoWriter.WriteInt32(43, dest);
          break;
        case 44:
          ProtoBuf.ProtoWriter.WriteInt32(44, dest);
          break;
        case 45:
          ProtoBuf.ProtoWriter.WriteInt32(45, dest);
          break;
        case 46:
          ProtoBuf.ProtoWriter.WriteInt32(46, dest);
          break;
        case 47:
          ProtoBuf.ProtoWriter.WriteInt32(47, dest);
          break;
        case 48:
          ProtoBuf.ProtoWriter.WriteInt32(48, dest);
          break;
        case 49:
          ProtoBuf.ProtoWriter.WriteInt32(49, dest);
          break;
        case 50:
          ProtoBuf.ProtoWriter.WriteInt32(50, dest);
          break;
        case 51:
          ProtoBuf.ProtoWriter.WriteInt32(51, dest);
          break;
        case 52:
          ProtoBuf.ProtoWriter.WriteInt32(52, dest);
          break;
        case 53:
          ProtoBuf.ProtoWriter.WriteInt32(53, dest);
          break;
        case 54:
          ProtoBuf.ProtoWriter.WriteInt32(54, dest);
          break;
        case 55:
          ProtoBuf.ProtoWriter.WriteInt32(55, dest);
          break;
        case 56:
          ProtoBuf.ProtoWriter.WriteInt32(56, dest);
          break;
        case 57:
          ProtoBuf.ProtoWriter.WriteInt32(57, dest);
          break;
        case 58:
          ProtoBuf.ProtoWriter.WriteInt32(58, dest);
          break;
        case 59:
          ProtoBuf.ProtoWriter.WriteInt32(59, dest);
          break;
        case 60:
          ProtoBuf.ProtoWriter.WriteInt32(60, dest);
          break;
        case 61:
          ProtoBuf.ProtoWriter.WriteInt32(61, dest);
          break;
        case 62:
          ProtoBuf.ProtoWriter.WriteInt32(62, dest);
          break;
        case 63:
          ProtoBuf.ProtoWriter.WriteInt32(63, dest);
          break;
        case 64:
          ProtoBuf.ProtoWriter.WriteInt32(64, dest);
          break;
        case 65:
          ProtoBuf.ProtoWriter.WriteInt32(65, dest);
          break;
        case 66:
          ProtoBuf.ProtoWriter.WriteInt32(66, dest);
          break;
        case 67:
          ProtoBuf.ProtoWriter.WriteInt32(67, dest);
          break;
        case 68:
          ProtoBuf.ProtoWriter.WriteInt32(68, dest);
          break;
        case 69:
          ProtoBuf.ProtoWriter.WriteInt32(69, dest);
          break;
        case 70:
          ProtoBuf.ProtoWriter.WriteInt32(70, dest);
          break;
        case 71:
          ProtoBuf.ProtoWriter.WriteInt32(71, dest);
          break;
        case 72:
          ProtoBuf.ProtoWriter.WriteInt32(72, dest);
          break;
        case 73:
          ProtoBuf.ProtoWriter.WriteInt32(73, dest);
          break;
        case 74:
          ProtoBuf.ProtoWriter.WriteInt32(74, dest);
          break;
        case 75:
          ProtoBuf.ProtoWriter.WriteInt32(75, dest);
          break;
        case 76:
          ProtoBuf.ProtoWriter.WriteInt32(76, dest);
          break;
        case 77:
          ProtoBuf.ProtoWriter.WriteInt32(77, dest);
          break;
        case 78:
          ProtoBuf.ProtoWriter.WriteInt32(78, dest);
          break;
        case 79:
          ProtoBuf.ProtoWriter.WriteInt32(79, dest);
          break;
        case 80:
          ProtoBuf.ProtoWriter.WriteInt32(80, dest);
          break;
        case 81:
          ProtoBuf.ProtoWriter.WriteInt32(81, dest);
          break;
        case 82:
          ProtoBuf.ProtoWriter.WriteInt32(82, dest);
          break;
        case 83:
          ProtoBuf.ProtoWriter.WriteInt32(83, dest);
          break;
        case 84:
          ProtoBuf.ProtoWriter.WriteInt32(84, dest);
          break;
        case 85:
          ProtoBuf.ProtoWriter.WriteInt32(85, dest);
          break;
        case 86:
          ProtoBuf.ProtoWriter.WriteInt32(86, dest);
          break;
        case 87:
          ProtoBuf.ProtoWriter.WriteInt32(87, dest);
          break;
        case 88:
          ProtoBuf.ProtoWriter.WriteInt32(88, dest);
          break;
        case 89:
          ProtoBuf.ProtoWriter.WriteInt32(89, dest);
          break;
        case 90:
          ProtoBuf.ProtoWriter.WriteInt32(90, dest);
          break;
        case 91:
          ProtoBuf.ProtoWriter.WriteInt32(91, dest);
          break;
        case 92:
          ProtoBuf.ProtoWriter.WriteInt32(92, dest);
          break;
        case 93:
          ProtoBuf.ProtoWriter.WriteInt32(93, dest);
          break;
        case 94:
          ProtoBuf.ProtoWriter.WriteInt32(94, dest);
          break;
        case 95:
          ProtoBuf.ProtoWriter.WriteInt32(95, dest);
          break;
        case 96:
          ProtoBuf.ProtoWriter.WriteInt32(96, dest);
          break;
        case 97:
          ProtoBuf.ProtoWriter.WriteInt32(97, dest);
          break;
        case 98:
          ProtoBuf.ProtoWriter.WriteInt32(98, dest);
          break;
        case 99:
          ProtoBuf.ProtoWriter.WriteInt32(99, dest);
          break;
        case 100:
          ProtoBuf.ProtoWriter.WriteInt32(100, dest);
          break;
        case 101:
          ProtoBuf.ProtoWriter.WriteInt32(101, dest);
          break;
        case 102:
          ProtoBuf.ProtoWriter.WriteInt32(102, dest);
          break;
        case 103:
          ProtoBuf.ProtoWriter.WriteInt32(103, dest);
          break;
        case 104:
          ProtoBuf.ProtoWriter.WriteInt32(104, dest);
          break;
        case 105:
          ProtoBuf.ProtoWriter.WriteInt32(105, dest);
          break;
        case 106:
          ProtoBuf.ProtoWriter.WriteInt32(106, dest);
          break;
        case 107:
          ProtoBuf.ProtoWriter.WriteInt32(107, dest);
          break;
        case 108:
          ProtoBuf.ProtoWriter.WriteInt32(108, dest);
          break;
        case 109:
          ProtoBuf.ProtoWriter.WriteInt32(109, dest);
          break;
        // A Flag4 outside 0 to 109 throws here with fields 1 to 7 and the field 8 header already
        // written.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, ealFlag4);
          break;
      }
      // FlagCategory1 starts four fields of type EALFlagCategory, at field 9 with header 0x48. The
      // accepted range is 0 through 68, narrower than the 0 to 109 used for the EALFlag fields,
      // and the two enum types are validated by separate switches.
      FENRALIO.EALFlagCategory enumFlagCategory1 = obj.FlagCategory1;
      ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
      FENRALIO.EALFlagCategory ealFlagCategory1;
      // A FlagCategory value of 69 or above is rejected even though the same number would pass for
      // an EALFlag field, since the switches share no cases across types. FlagCategory1 68 is
      // written as 0x48 0x44.
      switch ((int) (ealFlagCategory1 = enumFlagCategory1))
      {
        case 0:
          ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case 1:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case 2:
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case 3:
          ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case 4:
          ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case 5:
          ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        case 6:
          ProtoBuf.ProtoWriter.WriteInt32(6, dest);
          break;
        case 7:
          ProtoBuf.ProtoWriter.WriteInt32(7, dest);
          break;
        case 8:
          ProtoBuf.ProtoWriter.WriteInt32(8, dest);
          break;
        case 9:
          ProtoBuf.ProtoWriter.WriteInt32(9, dest);
          break;
        case 10:
          ProtoBuf.ProtoWriter.WriteInt32(10, dest);
          break;
        case 11:
          ProtoBuf.ProtoWriter.WriteInt32(11, dest);
          break;
        case 12:
          ProtoBuf.ProtoWriter.WriteInt32(12, dest);
          break;
        case 13:
          ProtoBuf.ProtoWriter.WriteInt32(13, dest);
          break;
        case 14:
          ProtoBuf.ProtoWriter.WriteInt32(14, dest);
          break;
        case 15:
          ProtoBuf.ProtoWriter.WriteInt32(15, dest);
          break;
        case 16:
          ProtoBuf.ProtoWriter.WriteInt32(16, dest);
          break;
        case 17:
          ProtoBuf.ProtoWriter.WriteInt32(17, dest);
          break;
        case 18:
          ProtoBuf.ProtoWriter.WriteInt32(18, dest);
          break;
        case 19:
          ProtoBuf.ProtoWriter.WriteInt32(19, dest);
          break;
        case 20:
          ProtoBuf.ProtoWriter.WriteInt32(20, dest);
          break;
        case 21:
          ProtoBuf.ProtoWriter.WriteInt32(21, dest);
          break;
        case 22:
          ProtoBuf.ProtoWriter.WriteInt32(22, dest);
          break;
        case 23:
          ProtoBuf.ProtoWriter.WriteInt32(23, dest);
          break;
        case 24:
          ProtoBuf.ProtoWriter.WriteInt32(24, dest);
          break;
        case 25:
          ProtoBuf.ProtoWriter.WriteInt32(25, dest);
          break;
        case 26:
          ProtoBuf.ProtoWriter.WriteInt32(26, dest);
          break;
        case 27:
          ProtoBuf.ProtoWriter.WriteInt32(27, dest);
          break;
        case 28:
          ProtoBuf.ProtoWriter.WriteInt32(28, dest);
          break;
        case 29:
          ProtoBuf.ProtoWriter.WriteInt32(29, dest);
          break;
        case 30:
          ProtoBuf.ProtoWriter.WriteInt32(30, dest);
          break;
        case 31:
          ProtoBuf.ProtoWriter.WriteInt32(31, dest);
          break;
        case 32:
          ProtoBuf.ProtoWriter.WriteInt32(32, dest);
          break;
        case 33:
          ProtoBuf.ProtoWriter.WriteInt32(33, dest);
          break;
        case 34:
          ProtoBuf.ProtoWriter.WriteInt32(34, dest);
          break;
        case 35:
          ProtoBuf.ProtoWriter.WriteInt32(35, dest);
          break;
        case 36:
          ProtoBuf.ProtoWriter.WriteInt32(36, dest);
          break;
        case 37:
          ProtoBuf.ProtoWriter.WriteInt32(37, dest);
          break;
        case 38:
          ProtoBuf.ProtoWriter.WriteInt32(38, dest);
          break;
        case 39:
          ProtoBuf.ProtoWriter.WriteInt32(39, dest);
          break;
        case 40:
          ProtoBuf.ProtoWriter.WriteInt32(40, dest);
          break;
        case 41:
          ProtoBuf.ProtoWriter.WriteInt32(41, dest);
          break;
        case 42:
          ProtoBuf.ProtoWriter.WriteInt32(42, dest);
          break;
        case 43:
          ProtoBuf.ProtoWriter.WriteInt32(43, dest);
          break;
        case 44:
          ProtoBuf.ProtoWriter.WriteInt32(44, dest);
          break;
        case 45:
          ProtoBuf.ProtoWriter.WriteInt32(45, dest);
          break;
        case 46:
          ProtoBuf.ProtoWriter.WriteInt32(46, dest);
          break;
        case 47:
          ProtoBuf.ProtoWriter.WriteInt32(47, dest);
          break;
        case 48:
          ProtoBuf.ProtoWriter.WriteInt32(48, dest);
          break;
        case 49:
          ProtoBuf.ProtoWriter.WriteInt32(49, dest);
          break;
        case 50:
          ProtoBuf.ProtoWriter.WriteInt32(50, dest);
          break;
        case 51:
          ProtoBuf.ProtoWriter.WriteInt32(51, dest);
          break;
        case 52:
          ProtoBuf.ProtoWriter.WriteInt32(52, dest);
          break;
        case 53:
          ProtoBuf.ProtoWriter.WriteInt32(53, dest);
          break;
        case 54:
          ProtoBuf.ProtoWriter.WriteInt32(54, dest);
          break;
        case 55:
          ProtoBuf.ProtoWriter.WriteInt32(55, dest);
          break;
        case 56:
          ProtoBuf.ProtoWriter.WriteInt32(56, dest);
          break;
        case 57:
          ProtoBuf.ProtoWriter.WriteInt32(57, dest);
          break;
        case 58:
          ProtoBuf.ProtoWriter.WriteInt32(58, dest);
          break;
        case 59:
          ProtoBuf.ProtoWriter.WriteInt32(59, dest);
          break;
        case 60:
          ProtoBuf.ProtoWriter.WriteInt32(60, dest);
          break;
        case 61:
          ProtoBuf.ProtoWriter.WriteInt32(61, dest);
          break;
        case 62:
          ProtoBuf.ProtoWriter.WriteInt32(62, dest);
          break;
        case 63:
          ProtoBuf.ProtoWriter.WriteInt32(63, dest);
          break;
        case 64:
          ProtoBuf.ProtoWriter.WriteInt32(64, dest);
          break;
        case 65:
          ProtoBuf.ProtoWriter.WriteInt32(65, dest);
          break;
        case 66:
          ProtoBuf.ProtoWriter.WriteInt32(66, dest);
          break;
        case 67:
          ProtoBuf.ProtoWriter.WriteInt32(67, dest);
          break;
        // 68 is the largest accepted EALFlagCategory value and is 0x44 on the wire.
        case 68:
          ProtoBuf.ProtoWriter.WriteInt32(68, dest);
          break;
        // A FlagCategory1 out of range throws with fields 1 to 8 fully written and the field 9
        // header behind them.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, ealFlagCategory1);
          break;
      }
      // FlagCategory2 goes to field 10, whose header is 0x50 because (10 << 3) | 0 is 80. Its
      // value is checked against the same 0 to 68 interval as FlagCategory1.
      FENRALIO.EALFlagCategory enumFlagCategory2 = obj.FlagCategory2;
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
      FENRALIO.EALFlagCategory ealFlagCategory2;
      // No pairing between FlagCategory2 and Flag2 is enforced here; each is written from its own
      // property regardless of the other's value.
      switch ((int) (ealFlagCategory2 = enumFlagCategory2))
      {
        case 0:
          ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case 1:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case 2:
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case 3:
          ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case 4:
          ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case 5:
          ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        case 6:
          ProtoBuf.ProtoWriter.WriteInt32(6, dest);
          break;
        case 7:
          ProtoBuf.ProtoWriter.WriteInt32(7, dest);
          break;
        case 8:
          ProtoBuf.ProtoWriter.WriteInt32(8, dest);
          break;
        case 9:
          ProtoBuf.ProtoWriter.WriteInt32(9, dest);
          break;
        case 10:
          ProtoBuf.ProtoWriter.WriteInt32(10, dest);
          break;
        case 11:
          ProtoBuf.ProtoWriter.WriteInt32(11, dest);
          break;
        case 12:
          ProtoBuf.ProtoWriter.WriteInt32(12, dest);
          break;
        case 13:
          ProtoBuf.ProtoWriter.WriteInt32(13, dest);
          break;
        case 14:
          ProtoBuf.ProtoWriter.WriteInt32(14, dest);
          break;
        case 15:
          ProtoBuf.ProtoWriter.WriteInt32(15, dest);
          break;
        case 16:
          ProtoBuf.ProtoWriter.WriteInt32(16, dest);
          break;
        case 17:
          ProtoBuf.ProtoWriter.WriteInt32(17, dest);
          break;
        case 18:
          ProtoBuf.ProtoWriter.WriteInt32(18, dest);
          break;
        case 19:
          ProtoBuf.ProtoWriter.WriteInt32(19, dest);
          break;
        case 20:
          ProtoBuf.ProtoWriter.WriteInt32(20, dest);
          break;
        case 21:
          ProtoBuf.ProtoWriter.WriteInt32(21, dest);
          break;
        case 22:
          ProtoBuf.ProtoWriter.WriteInt32(22, dest);
          break;
        case 23:
          ProtoBuf.ProtoWriter.WriteInt32(23, dest);
          break;
        case 24:
          ProtoBuf.ProtoWriter.WriteInt32(24, dest);
          break;
        case 25:
          ProtoBuf.ProtoWriter.WriteInt32(25, dest);
          break;
        case 26:
          ProtoBuf.ProtoWriter.WriteInt32(26, dest);
          break;
        case 27:
          ProtoBuf.ProtoWriter.WriteInt32(27, dest);
          break;
        case 28:
          ProtoBuf.ProtoWriter.WriteInt32(28, dest);
          break;
        case 29:
          ProtoBuf.ProtoWriter.WriteInt32(29, dest);
          break;
        case 30:
          ProtoBuf.ProtoWriter.WriteInt32(30, dest);
          break;
        case 31:
          ProtoBuf.ProtoWriter.WriteInt32(31, dest);
          break;
        case 32:
          ProtoBuf.ProtoWriter.WriteInt32(32, dest);
          break;
        case 33:
          ProtoBuf.ProtoWriter.WriteInt32(33, dest);
          break;
        case 34:
          ProtoBuf.ProtoWriter.WriteInt32(34, dest);
          break;
        case 35:
          ProtoBuf.ProtoWriter.WriteInt32(35, dest);
          break;
        case 36:
          ProtoBuf.ProtoWriter.WriteInt32(36, dest);
          break;
        case 37:
          ProtoBuf.ProtoWriter.WriteInt32(37, dest);
          break;
        case 38:
          ProtoBuf.ProtoWriter.WriteInt32(38, dest);
          break;
        case 39:
          ProtoBuf.ProtoWriter.WriteInt32(39, dest);
          break;
        case 40:
          ProtoBuf.ProtoWriter.WriteInt32(40, dest);
          break;
        case 41:
          ProtoBuf.ProtoWriter.WriteInt32(41, dest);
          break;
        case 42:
          ProtoBuf.ProtoWriter.WriteInt32(42, dest);
          break;
        case 43:
          ProtoBuf.ProtoWriter.WriteInt32(43, dest);
          break;
        case 44:
          ProtoBuf.ProtoWriter.WriteInt32(44, dest);
          break;
        case 45:
          ProtoBuf.ProtoWriter.WriteInt32(45, dest);
          break;
        case 46:
          ProtoBuf.ProtoWriter.WriteInt32(46, dest);
          break;
        case 47:
          ProtoBuf.ProtoWriter.WriteInt32(47, dest);
          break;
        case 48:
          ProtoBuf.ProtoWriter.WriteInt32(48, dest);
          break;
        case 49:
          ProtoBuf.ProtoWriter.WriteInt32(49, dest);
          break;
        case 50:
          ProtoBuf.ProtoWriter.WriteInt32(50, dest);
          break;
        case 51:
          ProtoBuf.ProtoWriter.WriteInt32(51, dest);
          break;
        case 52:
          ProtoBuf.ProtoWriter.WriteInt32(52, dest);
          break;
        case 53:
          ProtoBuf.ProtoWriter.WriteInt32(53, dest);
          break;
        case 54:
          ProtoBuf.ProtoWriter.WriteInt32(54, dest);
          break;
        case 55:
          ProtoBuf.ProtoWriter.WriteInt32(55, dest);
          break;
        case 56:
          ProtoBuf.ProtoWriter.WriteInt32(56, dest);
          break;
        case 57:
          ProtoBuf.ProtoWriter.WriteInt32(57, dest);
          break;
        case 58:
          ProtoBuf.ProtoWriter.WriteInt32(58, dest);
          break;
        case 59:
          ProtoBuf.ProtoWriter.WriteInt32(59, dest);
          break;
        case 60:
          ProtoBuf.ProtoWriter.WriteInt32(60, dest);
          break;
        case 61:
          ProtoBuf.ProtoWriter.WriteInt32(61, dest);
          break;
        case 62:
          ProtoBuf.ProtoWriter.WriteInt32(62, dest);
          break;
        case 63:
          ProtoBuf.ProtoWriter.WriteInt32(63, dest);
          break;
        case 64:
          ProtoBuf.ProtoWriter.WriteInt32(64, dest);
          break;
        case 65:
          ProtoBuf.ProtoWriter.WriteInt32(65, dest);
          break;
        case 66:
          ProtoBuf.ProtoWriter.WriteInt32(66, dest);
          break;
        case 67:
          ProtoBuf.ProtoWriter.WriteInt32(67, dest);
          break;
        case 68:
          ProtoBuf.ProtoWriter.WriteInt32(68, dest);
          break;
        // Default for FlagCategory2: fields 1 to 9 are complete in dest when the exception is
        // raised.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, ealFlagCategory2);
          break;
      }
      // FlagCategory3 is written to field 11, header 0x58. A zero value still produces the two
      // bytes 0x58 0x00.
      FENRALIO.EALFlagCategory enumFlagCategory3 = obj.FlagCategory3;
      ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
      FENRALIO.EALFlagCategory ealFlagCategory3;
      // Each case writes a literal equal to its label, so the bytes for FlagCategory3 depend on
      // nothing but the property value; FlagCategory3 30 yields 0x58 0x1E.
      switch ((int) (ealFlagCategory3 = enumFlagCategory3))
      {
        case 0:
          ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case 1:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case 2:
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case 3:
          ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case 4:
          ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case 5:
          ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        case 6:
          ProtoBuf.ProtoWriter.WriteInt32(6, dest);
          break;
        case 7:
          ProtoBuf.ProtoWriter.WriteInt32(7, dest);
          break;
        case 8:
          ProtoBuf.ProtoWriter.WriteInt32(8, dest);
          break;
        case 9:
          ProtoBuf.ProtoWriter.WriteInt32(9, dest);
          break;
        case 10:
          ProtoBuf.ProtoWriter.WriteInt32(10, dest);
          break;
        case 11:
          ProtoBuf.ProtoWriter.WriteInt32(11, dest);
          break;
        case 12:
          ProtoBuf.ProtoWriter.WriteInt32(12, dest);
          break;
        case 13:
          ProtoBuf.ProtoWriter.WriteInt32(13, dest);
          break;
        case 14:
          ProtoBuf.ProtoWriter.WriteInt32(14, dest);
          break;
        case 15:
          ProtoBuf.ProtoWriter.WriteInt32(15, dest);
          break;
        case 16:
          ProtoBuf.ProtoWriter.WriteInt32(16, dest);
          break;
        case 17:
          ProtoBuf.ProtoWriter.WriteInt32(17, dest);
          break;
        case 18:
          ProtoBuf.ProtoWriter.WriteInt32(18, dest);
          break;
        case 19:
          ProtoBuf.ProtoWriter.WriteInt32(19, dest);
          break;
        case 20:
          ProtoBuf.ProtoWriter.WriteInt32(20, dest);
          break;
        case 21:
          ProtoBuf.ProtoWriter.WriteInt32(21, dest);
          break;
        case 22:
          ProtoBuf.ProtoWriter.WriteInt32(22, dest);
          break;
        case 23:
          ProtoBuf.ProtoWriter.WriteInt32(23, dest);
          break;
        case 24:
          ProtoBuf.ProtoWriter.WriteInt32(24, dest);
          break;
        case 25:
          ProtoBuf.ProtoWriter.WriteInt32(25, dest);
          break;
        case 26:
          ProtoBuf.ProtoWriter.WriteInt32(26, dest);
          break;
        case 27:
          ProtoBuf.ProtoWriter.WriteInt32(27, dest);
          break;
        case 28:
          ProtoBuf.ProtoWriter.WriteInt32(28, dest);
          break;
        case 29:
          ProtoBuf.ProtoWriter.WriteInt32(29, dest);
          break;
        case 30:
          ProtoBuf.ProtoWriter.WriteInt32(30, dest);
          break;
        case 31:
          ProtoBuf.ProtoWriter.WriteInt32(31, dest);
          break;
        case 32:
          ProtoBuf.ProtoWriter.WriteInt32(32, dest);
          break;
        case 33:
          ProtoBuf.ProtoWriter.WriteInt32(33, dest);
          break;
        case 34:
          ProtoBuf.ProtoWriter.WriteInt32(34, dest);
          break;
        case 35:
          ProtoBuf.ProtoWriter.WriteInt32(35, dest);
          break;
        case 36:
          ProtoBuf.ProtoWriter.WriteInt32(36, dest);
          break;
        case 37:
          ProtoBuf.ProtoWriter.WriteInt32(37, dest);
          break;
        case 38:
          ProtoBuf.ProtoWriter.WriteInt32(38, dest);
          break;
        case 39:
          ProtoBuf.ProtoWriter.WriteInt32(39, dest);
          break;
        case 40:
          ProtoBuf.ProtoWriter.WriteInt32(40, dest);
          break;
        case 41:
          ProtoBuf.ProtoWriter.WriteInt32(41, dest);
          break;
        case 42:
          ProtoBuf.ProtoWriter.WriteInt32(42, dest);
          break;
        case 43:
          ProtoBuf.ProtoWriter.WriteInt32(43, dest);
          break;
        case 44:
          ProtoBuf.ProtoWriter.WriteInt32(44, dest);
          break;
        case 45:
          ProtoBuf.ProtoWriter.WriteInt32(45, dest);
          break;
        case 46:
          ProtoBuf.ProtoWriter.WriteInt32(46, dest);
          break;
        case 47:
          ProtoBuf.ProtoWriter.WriteInt32(47, dest);
          break;
        case 48:
          ProtoBuf.ProtoWriter.WriteInt32(48, dest);
          break;
        case 49:
          ProtoBuf.ProtoWriter.WriteInt32(49, dest);
          break;
        case 50:
          ProtoBuf.ProtoWriter.WriteInt32(50, dest);
          break;
        case 51:
          ProtoBuf.ProtoWriter.WriteInt32(51, dest);
          break;
        case 52:
          ProtoBuf.ProtoWriter.WriteInt32(52, dest);
          break;
        case 53:
          ProtoBuf.ProtoWriter.WriteInt32(53, dest);
          break;
        case 54:
          ProtoBuf.ProtoWriter.WriteInt32(54, dest);
          break;
        case 55:
          ProtoBuf.ProtoWriter.WriteInt32(55, dest);
          break;
        case 56:
          ProtoBuf.ProtoWriter.WriteInt32(56, dest);
          break;
        case 57:
          ProtoBuf.ProtoWriter.WriteInt32(57, dest);
          break;
        case 58:
          ProtoBuf.ProtoWriter.WriteInt32(58, dest);
          break;
        case 59:
          ProtoBuf.ProtoWriter.WriteInt32(59, dest);
          break;
        case 60:
          ProtoBuf.ProtoWriter.WriteInt32(60, dest);
          break;
        case 61:
          ProtoBuf.ProtoWriter.WriteInt32(61, dest);
          break;
        case 62:
          ProtoBuf.ProtoWriter.WriteInt32(62, dest);
          break;
        case 63:
          ProtoBuf.ProtoWriter.WriteInt32(63, dest);
          break;
        case 64:
          ProtoBuf.ProtoWriter.WriteInt32(64, dest);
          break;
        case 65:
          ProtoBuf.ProtoWriter.WriteInt32(65, dest);
          break;
        case 66:
          ProtoBuf.ProtoWriter.WriteInt32(66, dest);
          break;
        case 67:
          ProtoBuf.ProtoWriter.WriteInt32(67, dest);
          break;
        case 68:
          ProtoBuf.ProtoWriter.WriteInt32(68, dest);
          break;
        // Default for FlagCategory3, reached with fields 1 to 10 complete and the field 11 header
        // written.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, ealFlagCategory3);
          break;
      }
      // FlagCategory4 is the last category field, at field 12 with header 0x60 (96). FlagCategory4
      // 7 produces 0x60 0x07.
      FENRALIO.EALFlagCategory enumFlagCategory4 = obj.FlagCategory4;
      ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
      FENRALIO.EALFlagCategory ealFlagCategory4;
      // This switch mirrors the other three EALFlagCategory switches case for case, so all four
      // must be changed together when the enum's range changes.
      switch ((int) (ealFlagCategory4 = enumFlagCategory4))
      {
        case 0:
          ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case 1:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case 2:
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case 3:
          ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case 4:
          ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case 5:
          ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        case 6:
          ProtoBuf.ProtoWriter.WriteInt32(6, dest);
          break;
        case 7:
          ProtoBuf.ProtoWriter.WriteInt32(7, dest);
          break;
        case 8:
          ProtoBuf.ProtoWriter.WriteInt32(8, dest);
          break;
        case 9:
          ProtoBuf.ProtoWriter.WriteInt32(9, dest);
          break;
        case 10:
          ProtoBuf.ProtoWriter.WriteInt32(10, dest);
          break;
        case 11:
          ProtoBuf.ProtoWriter.WriteInt32(11, dest);
          break;
        case 12:
          ProtoBuf.ProtoWriter.WriteInt32(12, dest);
          break;
        case 13:
          ProtoBuf.ProtoWriter.WriteInt32(13, dest);
          break;
        case 14:
          ProtoBuf.ProtoWriter.WriteInt32(14, dest);
          break;
        case 15:
          ProtoBuf.ProtoWriter.WriteInt32(15, dest);
          break;
        case 16:
          ProtoBuf.ProtoWriter.WriteInt32(16, dest);
          break;
        case 17:
          ProtoBuf.ProtoWriter.WriteInt32(17, dest);
          break;
        case 18:
          ProtoBuf.ProtoWriter.WriteInt32(18, dest);
          break;
        case 19:
          ProtoBuf.ProtoWriter.WriteInt32(19, dest);
          break;
        case 20:
          ProtoBuf.ProtoWriter.WriteInt32(20, dest);
          break;
        case 21:
          ProtoBuf.ProtoWriter.WriteInt32(21, dest);
          break;
        case 22:
          ProtoBuf.ProtoWriter.WriteInt32(22, dest);
          break;
        case 23:
          ProtoBuf.ProtoWriter.WriteInt32(23, dest);
          break;
        case 24:
          ProtoBuf.ProtoWriter.WriteInt32(24, dest);
          break;
        case 25:
          ProtoBuf.ProtoWriter.WriteInt32(25, dest);
          break;
        case 26:
          ProtoBuf.ProtoWriter.WriteInt32(26, dest);
          break;
        case 27:
          ProtoBuf.ProtoWriter.WriteInt32(27, dest);
          break;
        case 28:
          ProtoBuf.ProtoWriter.WriteInt32(28, dest);
          break;
        case 29:
          ProtoBuf.ProtoWriter.WriteInt32(29, dest);
          break;
        case 30:
          ProtoBuf.ProtoWriter.WriteInt32(30, dest);
          break;
        case 31:
          ProtoBuf.ProtoWriter.WriteInt32(31, dest);
          break;
        case 32:
          ProtoBuf.ProtoWriter.WriteInt32(32, dest);
          break;
        case 33:
          ProtoBuf.ProtoWriter.WriteInt32(33, dest);
          break;
        case 34:
          ProtoBuf.ProtoWriter.WriteInt32(34, dest);
          break;
        case 35:
          ProtoBuf.ProtoWriter.WriteInt32(35, dest);
          break;
        case 36:
          ProtoBuf.ProtoWriter.WriteInt32(36, dest);
          break;
        case 37:
          ProtoBuf.ProtoWriter.WriteInt32(37, dest);
          break;
        case 38:
          ProtoBuf.ProtoWriter.WriteInt32(38, dest);
          break;
        case 39:
          ProtoBuf.ProtoWriter.WriteInt32(39, dest);
          break;
        case 40:
          ProtoBuf.ProtoWriter.WriteInt32(40, dest);
          break;
        case 41:
          ProtoBuf.ProtoWriter.WriteInt32(41, dest);
          break;
        case 42:
          ProtoBuf.ProtoWriter.WriteInt32(42, dest);
          break;
        case 43:
          ProtoBuf.ProtoWriter.WriteInt32(43, dest);
          break;
        case 44:
          ProtoBuf.ProtoWriter.WriteInt32(44, dest);
          break;
        case 45:
          ProtoBuf.ProtoWriter.WriteInt32(45, dest);
          break;
        case 46:
          ProtoBuf.ProtoWriter.WriteInt32(46, dest);
          break;
        case 47:
          ProtoBuf.ProtoWriter.WriteInt32(47, dest);
          break;
        case 48:
          ProtoBuf.ProtoWriter.WriteInt32(48, dest);
          break;
        case 49:
          ProtoBuf.ProtoWriter.WriteInt32(49, dest);
          break;
        case 50:
          ProtoBuf.ProtoWriter.WriteInt32(50, dest);
          break;
        case 51:
          ProtoBuf.ProtoWriter.WriteInt32(51, dest);
          break;
        case 52:
          ProtoBuf.ProtoWriter.WriteInt32(52, dest);
          break;
        case 53:
          ProtoBuf.ProtoWriter.WriteInt32(53, dest);
          break;
        case 54:
          ProtoBuf.ProtoWriter.WriteInt32(54, dest);
          break;
        case 55:
          ProtoBuf.ProtoWriter.WriteInt32(55, dest);
          break;
        case 56:
          ProtoBuf.ProtoWriter.WriteInt32(56, dest);
          break;
        case 57:
          ProtoBuf.ProtoWriter.WriteInt32(57, dest);
          break;
        case 58:
          ProtoBuf.ProtoWriter.WriteInt32(58, dest);
          break;
        case 59:
          ProtoBuf.ProtoWriter.WriteInt32(59, dest);
          break;
        case 60:
          ProtoBuf.ProtoWriter.WriteInt32(60, dest);
          break;
        case 61:
          ProtoBuf.ProtoWriter.WriteInt32(61, dest);
          break;
        case 62:
          ProtoBuf.ProtoWriter.WriteInt32(62, dest);
          break;
        case 63:
          ProtoBuf.ProtoWriter.WriteInt32(63, dest);
          break;
        case 64:
          ProtoBuf.ProtoWriter.WriteInt32(64, dest);
          break;
        case 65:
          ProtoBuf.ProtoWriter.WriteInt32(65, dest);
          break;
        case 66:
          ProtoBuf.ProtoWriter.WriteInt32(66, dest);
          break;
        case 67:
          ProtoBuf.ProtoWriter.WriteInt32(67, dest);
          break;
        case 68:
          ProtoBuf.ProtoWriter.WriteInt32(68, dest);
          break;
        // Default for FlagCategory4, reached with fields 1 to 11 complete.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, ealFlagCategory4);
          break;
      }
      // The Property member has type EALFilterAbility and is written to field 13, header 0x68.
      // Only 0 and 1 are accepted, the smallest range of any enum in this method.
      FENRALIO.EALFilterAbility filterAbility = obj.Property;
      ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
      FENRALIO.EALFilterAbility enumProperty;
      // A Property built from any integer, such as (EALFilterAbility)2, compiles and runs as far
      // as this switch, where the default case catches it.
      switch ((int) (enumProperty = filterAbility))
      {
        case 0:
          ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case 1:
          // Property 1 is written as 0x68 0x01, the only non-zero value this field can carry.
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        // Property values of 2 or more, or negative ones, throw after the field 13 header with
        // fields 1 to 12 complete.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumProperty);
          break;
      }
      // PropertyValuePercent is written as is at field 14, header 0x70, with no check that it lies
      // in any percentage range. A value of 150 is written as 0x70 0x96 0x01, since 150 needs two
      // seven-bit groups, 22 with the continuation bit set and then 1. A negative value takes ten
      // value bytes.
      int valuePercent = obj.PropertyValuePercent;
      ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(valuePercent, dest);
      // Attribute, of type EALAttribute, is accepted for 0 through 5 and written to field 15. Its
      // header 0x78 (120) is the last header in this method that fits in one byte; every field
      // from 16 on needs two.
      FENRALIO.EALAttribute ealAttribute = obj.Attribute;
      ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
      FENRALIO.EALAttribute enumAttribute;
      // Attribute 3 is written as 0x78 0x03, and Attribute 5, the top of the range, as 0x78 0x05.
      switch ((int) (enumAttribute = ealAttribute))
      {
        case 0:
          ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case 1:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case 2:
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case 3:
          ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case 4:
          ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case 5:
          ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        // An Attribute outside 0 to 5 throws with fields 1 to 14 complete.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumAttribute);
          break;
      }
      // Class is written to field 16. (16 << 3) | 0 is 128, one past the single-byte varint limit
      // of 127, so the header is the two bytes 0x80 0x01, and Class 11 costs three bytes in all:
      // 0x80 0x01 0x0B.
      FENRALIO.EALClass ealClass = obj.Class;
      ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
      FENRALIO.EALClass enumClass;
      // Accepted Class values are 0 through 11; a Class of 12 or any negative value reaches the
      // default case.
      switch ((int) (enumClass = ealClass))
      {
        case 0:
          ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case 1:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case 2:
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case 3:
          ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case 4:
          ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case 5:
          ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        case 6:
          ProtoBuf.ProtoWriter.WriteInt32(6, dest);
          break;
        case 7:
          ProtoBuf.ProtoWriter.WriteInt32(7, dest);
          break;
        case 8:
          ProtoBuf.ProtoWriter.WriteInt32(8, dest);
          break;
        case 9:
          ProtoBuf.ProtoWriter.WriteInt32(9, dest);
          break;
        case 10:
          ProtoBuf.ProtoWriter.WriteInt32(10, dest);
          break;
        case 11:
          ProtoBuf.ProtoWriter.WriteInt32(11, dest);
          break;
        // Default for Class, reached with fields 1 to 15 complete and the two-byte field 16 header
        // written.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumClass);
          break;
      }
      // Role, of type EALRole, goes to field 17 with header 0x88 0x01 and accepts 0 through 4.
      // Role 4 produces 0x88 0x01 0x04.
      FENRALIO.EALRole ealRole = obj.Role;
      ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
      FENRALIO.EALRole enumRole;
      switch ((int) (enumRole = ealRole))
      {
        case 0:
          ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case 1:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case 2:
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case 3:
          ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case 4:
          ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        // A Role outside 0 to 4 throws here, with fields 1 to 16 complete and the field 17 header
        // written.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumRole);
          break;
      }
      // Either is written at field 18, header 0x90 0x01, as a varint 1 for true or 0 for false.
      // False is not skipped, so this field always takes exactly three bytes.
      bool either = obj.Either;
      ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(either, dest);
      // StackCheckCount goes to field 19, header 0x98 0x01, with no range check; a count of 0 is
      // written as 0x98 0x01 0x00, and a negative count takes ten value bytes.
      int stackCheckCount = obj.StackCheckCount;
      ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(stackCheckCount, dest);
      // StackID is written to field 20, header 0xA0 0x01, as a plain int. It is stored
      // independently of ID at field 2, and nothing here checks the two against each other.
      int stackId = obj.StackID;
      ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(stackId, dest);
      // CharacterCountTeamType has type EALEncirclementTeamType and is written to field 21, header
      // 0xA8 0x01. It is the last enum field in the method and accepts 0, 1 and 2.
      FENRALIO.EALEncirclementTeamType encirclementTeamType = obj.CharacterCountTeamType;
      ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
      FENRALIO.EALEncirclementTeamType enumTeamType;
      // Cases 0, 1 and 2 write the same number they match, so CharacterCountTeamType 2 yields 0xA8
      // 0x01 0x02.
      switch ((int) (enumTeamType = encirclementTeamType))
      {
        case 0:
          ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case 1:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case 2:
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        // A team type of 3 or above, or a negative one, throws with fields 1 to 20 complete and
        // the field 21 header written.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumTeamType);
          break;
      }
      // AliveCharacterCheckCount is written to field 22, header 0xB0 0x01, with no range check.
      // The local characterCheckCount1 holds the alive count and characterCheckCount2 below holds
      // the dead count.
      int characterCheckCount1 = obj.AliveCharacterCheckCount;
      ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(characterCheckCount1, dest);
      // DeadCharacterCheckCount is the final field, 23, with header 0xB8 0x01 because (23 << 3) |
      // 0 is 184. Nothing is written after it: the method returns and leaves any framing of the
      // message to the code that called Write. With every integer field at zero, fields 19, 22 and
      // 23 each end in a 0x00 value byte.
      int characterCheckCount2 = obj.DeadCharacterCheckCount;
      ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(characterCheckCount2, dest);
    }
  }
