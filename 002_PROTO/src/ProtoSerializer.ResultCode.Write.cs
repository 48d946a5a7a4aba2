/*
 * Serializes a ResultCode enum value as protobuf field 1 with the varint wire type. The value is
 * written only if it falls within a fixed set of accepted codes. Any other value makes the writer
 * raise an enum exception instead.
 */
using ProtoBuf;

using Enums = PROTO.Enums;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
  private static void Write(Enums.ResultCode obj, ProtoWriter writer)
  {
    // The header goes out before the value is checked, so the writer has already received field
    // 1's header by the time an unaccepted value reaches the throw.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // The checks below test the enum's underlying number, not its name.
    int value = (int)obj;
    // All ranges are inclusive. For example, 1729 falls between the 1701–1728 and 1730–1739
    // ranges, so it is rejected, while -7 through 7 are all accepted.
    bool known =
      (value >= -7 && value <= 7) ||
      (value >= 21 && value <= 27) ||
      value == 31 ||
      (value >= 41 && value <= 46) ||
      (value >= 61 && value <= 71) ||
      (value >= 1001 && value <= 1020) ||
      value == 1101 || value == 1102 ||
      value == 1201 ||
      (value >= 1301 && value <= 1319) ||
      (value >= 1401 && value <= 1404) ||
      (value >= 1501 && value <= 1515) ||
      (value >= 1601 && value <= 1639) ||
      (value >= 1701 && value <= 1728) ||
      (value >= 1730 && value <= 1739) ||
      (value >= 1741 && value <= 1743) ||
      (value >= 1801 && value <= 1824) ||
      (value >= 1901 && value <= 1934) ||
      value == 1990 || value == 1991 ||
      (value >= 2001 && value <= 2019) ||
      (value >= 2101 && value <= 2106) ||
      (value >= 2201 && value <= 2258) ||
      value == 2260 || value == 2261 ||
      (value >= 2301 && value <= 2322) ||
      (value >= 2401 && value <= 2406) ||
      value == 2501 ||
      (value >= 2601 && value <= 2605) ||
      (value >= 2701 && value <= 2709) ||
      value == 2801 ||
      (value >= 2901 && value <= 2903) ||
      (value >= 3001 && value <= 3055) ||
      (value >= 3101 && value <= 3107) ||
      (value >= 3201 && value <= 3206) ||
      (value >= 3301 && value <= 3307) ||
      value == 3401 ||
      (value >= 3501 && value <= 3504) ||
      value == 3601 ||
      (value >= 3701 && value <= 3704) ||
      (value >= 3801 && value <= 3804) ||
      value == 3806 ||
      (value >= 3901 && value <= 3905) ||
      (value >= 4001 && value <= 4004) ||
      value == 4101 || value == 4102 ||
      value == 4201 || value == 4202 ||
      (value >= 4301 && value <= 4306) ||
      value == 4401 ||
      (value >= 1030001 && value <= 1030005) ||
      (value >= 1040001 && value <= 1040003) ||
      value == 1040101 || value == 1040102 ||
      value == 1053010 || value == 1053043 || value == 1053303 ||
      value == 1053327 || value == 1053329 || value == 1053330 ||
      value == 1053344 || value == 1053719 || value == 1053734 ||
      value == 1053746 || value == 1053764 || value == 1053765 ||
      value == 1053766 || value == 1053778 ||
      (value >= 1101000 && value <= 1101004) ||
      value == 1102001 || value == 1102003 || value == 1102006 ||
      value == 1102007 || value == 1102999 ||
      (value >= 1180001 && value <= 1180012) ||
      value == 1180098 || value == 1180099 ||
      (value >= 1182001 && value <= 1182006);
    if (known)
    {
      // Under protobuf's int32 varint encoding, a negative code such as -3 takes ten bytes on the
      // wire.
      ProtoWriter.WriteInt32(value, writer);
    }
    else
    {
      // The boxed enum value is passed so the exception can report which value was rejected.
      ProtoWriter.ThrowEnumException(writer, (object)obj);
    }
  }
}
