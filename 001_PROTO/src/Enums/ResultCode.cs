#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO.Enums
{
    /// <summary>
    /// The Name given here is the contract name protobuf-net uses for this enum in any schema it
    /// emits. Binary messages never hold it, because an encoded enum field is only its number.
    /// Renaming the C# type while leaving this string alone keeps the schema name ResultCode and
    /// leaves every encoded byte unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {

      /// <summary>
      /// Protobuf encodes an enum as a varint of its int32 value, and a negative int32 is first
      /// sign-extended to 64 bits. So -1 costs ten bytes, nine 0xFF followed by 0x01, where SUCCESS
      /// costs one. The test code &lt; 0 picks out exactly the seven LCD members, because nothing
      /// else in the enum is negative.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCD0001", Value=-1)]
      LCD0001 = -1,

      /// <summary>
      /// Each LCD suffix n maps to -n, so LCD0002 is -2 and LCD0007 is -7, and the magnitude grows
      /// down the list. A range check covering the whole group must therefore read code &gt;=
      /// LCD0007 &amp;&amp; code &lt;= LCD0001. Written the other way round, with LCD0001 as the
      /// lower bound, it matches nothing.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCD0002", Value=-2)]
      LCD0002 = -2,

      /// <summary>
      /// The attribute Name and the C# identifier are separate strings. Renaming LCD0003 in C#
      /// alone keeps LCD0003 as the schema name, and the encoded -3 stays the same either way. Text
      /// produced by ToString() follows the identifier, though, so anything that stored such text
      /// would then hold a name the enum no longer has.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCD0003", Value=-3)]
      LCD0003 = -3,

      /// <summary>
      /// Only the Value number travels in encoded data. If LCD0004 were moved from -4 to another
      /// number while a peer still used -4, the two sides would read the same bytes as different
      /// members. The C# constant has to move together with the attribute Value, or an int cast and
      /// the encoded number stop agreeing.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCD0004", Value=-4)]
      LCD0004 = -4,

      [global::ProtoBuf.ProtoEnum(Name=@"LCD0005", Value=-5)]
      LCD0005 = -5,

      [global::ProtoBuf.ProtoEnum(Name=@"LCD0006", Value=-6)]
      LCD0006 = -6,

      /// <summary>
      /// Enum.GetValues sorts members by the unsigned bit pattern of their values, not by signed
      /// order. -7 is 0xFFFFFFF9 and -1 is 0xFFFFFFFF, so the array starts at SUCCESS, climbs
      /// through 1182006, and only then lists LCD0007 up to LCD0001. Code that expects GetValues to
      /// follow declaration order will see the negative group moved to the end.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCD0007", Value=-7)]
      LCD0007 = -7,

      /// <summary>
      /// Zero is the C# default for any enum, so an unassigned ResultCode field, a new ResultCode
      /// array element and default(ResultCode) all read as SUCCESS without any assignment. SUCCESS
      /// encodes as the single byte 0x00. No other member shares zero, so code ==
      /// ResultCode.SUCCESS and (int)code == 0 are the same test.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,

      /// <summary>
      /// Varints hold 7 bits per byte, so values from 0 through 127 fit in one byte. That covers
      /// every member from here to LCA0011 at 71, which encodes as 0x47. In the LCS group the
      /// suffix equals the value, so LCS0001 through LCS0007 are 1 through 7.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCS0001", Value=1)]
      LCS0001 = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"LCS0002", Value=2)]
      LCS0002 = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"LCS0003", Value=3)]
      LCS0003 = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"LCS0004", Value=4)]
      LCS0004 = 4,

      [global::ProtoBuf.ProtoEnum(Name=@"LCS0005", Value=5)]
      LCS0005 = 5,

      [global::ProtoBuf.ProtoEnum(Name=@"LCS0006", Value=6)]
      LCS0006 = 6,

      [global::ProtoBuf.ProtoEnum(Name=@"LCS0007", Value=7)]
      LCS0007 = 7,

      /// <summary>
      /// The LCN group is 20 plus the suffix, so LCN0001 is 21 and LCN0007 is 27. The numbers 8
      /// through 20 carry no name, but C# still allows (ResultCode)10. Its ToString() then returns
      /// the digits "10", and Enum.IsDefined reports false for it.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCN0001", Value=21)]
      LCN0001 = 21,

      [global::ProtoBuf.ProtoEnum(Name=@"LCN0002", Value=22)]
      LCN0002 = 22,

      [global::ProtoBuf.ProtoEnum(Name=@"LCN0003", Value=23)]
      LCN0003 = 23,

      [global::ProtoBuf.ProtoEnum(Name=@"LCN0004", Value=24)]
      LCN0004 = 24,

      [global::ProtoBuf.ProtoEnum(Name=@"LCN0005", Value=25)]
      LCN0005 = 25,

      [global::ProtoBuf.ProtoEnum(Name=@"LCN0006", Value=26)]
      LCN0006 = 26,

      [global::ProtoBuf.ProtoEnum(Name=@"LCN0007", Value=27)]
      LCN0007 = 27,

      /// <summary>
      /// LCU0001 is the only member between 30 and 39. Integer division (int)code / 10 == 3
      /// therefore selects it alone, while the same test with 2 selects all seven LCN members.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCU0001", Value=31)]
      LCU0001 = 31,

      /// <summary>
      /// LCP members are 40 plus the suffix, running from LCP0001 at 41 to LCP0006 at 46. A value
      /// such as 47 lies inside the tens block but matches no member.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCP0001", Value=41)]
      LCP0001 = 41,

      [global::ProtoBuf.ProtoEnum(Name=@"LCP0002", Value=42)]
      LCP0002 = 42,

      [global::ProtoBuf.ProtoEnum(Name=@"LCP0003", Value=43)]
      LCP0003 = 43,

      [global::ProtoBuf.ProtoEnum(Name=@"LCP0004", Value=44)]
      LCP0004 = 44,

      [global::ProtoBuf.ProtoEnum(Name=@"LCP0005", Value=45)]
      LCP0005 = 45,

      [global::ProtoBuf.ProtoEnum(Name=@"LCP0006", Value=46)]
      LCP0006 = 46,

      /// <summary>
      /// LCA members are 60 plus the suffix, but the group crosses a ten: LCA0010 is 70 and LCA0011
      /// is 71. Grouping by (int)code / 10 would put those two under 7 and the other nine under 6.
      /// The range 61 through 71 is the test that keeps the group together.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCA0001", Value=61)]
      LCA0001 = 61,

      [global::ProtoBuf.ProtoEnum(Name=@"LCA0002", Value=62)]
      LCA0002 = 62,

      [global::ProtoBuf.ProtoEnum(Name=@"LCA0003", Value=63)]
      LCA0003 = 63,

      [global::ProtoBuf.ProtoEnum(Name=@"LCA0004", Value=64)]
      LCA0004 = 64,

      [global::ProtoBuf.ProtoEnum(Name=@"LCA0005", Value=65)]
      LCA0005 = 65,

      [global::ProtoBuf.ProtoEnum(Name=@"LCA0006", Value=66)]
      LCA0006 = 66,

      [global::ProtoBuf.ProtoEnum(Name=@"LCA0007", Value=67)]
      LCA0007 = 67,

      [global::ProtoBuf.ProtoEnum(Name=@"LCA0008", Value=68)]
      LCA0008 = 68,

      [global::ProtoBuf.ProtoEnum(Name=@"LCA0009", Value=69)]
      LCA0009 = 69,

      [global::ProtoBuf.ProtoEnum(Name=@"LCA0010", Value=70)]
      LCA0010 = 70,

      /// <summary>
      /// LCA0011 is the largest member under 100. The condition code &gt; 0 &amp;&amp; code &lt;
      /// 100 covers the LCS, LCN, LCU, LCP and LCA groups, and counting them gives 7 + 7 + 1 + 6 +
      /// 11 = 32 members.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCA0011", Value=71)]
      LCA0011 = 71,

      /// <summary>
      /// From here on, values need two varint bytes, since 1001 is at least 128. Worked: 1001 mod
      /// 128 is 105 (0x69), and with the continuation bit set that byte becomes 0xE9. Then 1001
      /// &gt;&gt; 7 is 7, giving 0x07. So LCRESOURCE0001 goes out as E9 07. Each LCRESOURCE member
      /// is 1000 plus its suffix.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCRESOURCE0001", Value=1001)]
      LCRESOURCE0001 = 1001,

      [global::ProtoBuf.ProtoEnum(Name=@"LCRESOURCE0002", Value=1002)]
      LCRESOURCE0002 = 1002,

      [global::ProtoBuf.ProtoEnum(Name=@"LCRESOURCE0003", Value=1003)]
      LCRESOURCE0003 = 1003,

      [global::ProtoBuf.ProtoEnum(Name=@"LCRESOURCE0004", Value=1004)]
      LCRESOURCE0004 = 1004,

      [global::ProtoBuf.ProtoEnum(Name=@"LCRESOURCE0005", Value=1005)]
      LCRESOURCE0005 = 1005,

      [global::ProtoBuf.ProtoEnum(Name=@"LCRESOURCE0006", Value=1006)]
      LCRESOURCE0006 = 1006,

      [global::ProtoBuf.ProtoEnum(Name=@"LCRESOURCE0007", Value=1007)]
      LCRESOURCE0007 = 1007,

      [global::ProtoBuf.ProtoEnum(Name=@"LCRESOURCE0008", Value=1008)]
      LCRESOURCE0008 = 1008,

      [global::ProtoBuf.ProtoEnum(Name=@"LCRESOURCE0009", Value=1009)]
      LCRESOURCE0009 = 1009,

      [global::ProtoBuf.ProtoEnum(Name=@"LCRESOURCE0010", Value=1010)]
      LCRESOURCE0010 = 1010,

      [global::ProtoBuf.ProtoEnum(Name=@"LCRESOURCE0011", Value=1011)]
      LCRESOURCE0011 = 1011,

      [global::ProtoBuf.ProtoEnum(Name=@"LCRESOURCE0012", Value=1012)]
      LCRESOURCE0012 = 1012,

      [global::ProtoBuf.ProtoEnum(Name=@"LCRESOURCE0013", Value=1013)]
      LCRESOURCE0013 = 1013,

      [global::ProtoBuf.ProtoEnum(Name=@"LCRESOURCE0014", Value=1014)]
      LCRESOURCE0014 = 1014,

      [global::ProtoBuf.ProtoEnum(Name=@"LCRESOURCE0015", Value=1015)]
      LCRESOURCE0015 = 1015,

      [global::ProtoBuf.ProtoEnum(Name=@"LCRESOURCE0016", Value=1016)]
      LCRESOURCE0016 = 1016,

      [global::ProtoBuf.ProtoEnum(Name=@"LCRESOURCE0017", Value=1017)]
      LCRESOURCE0017 = 1017,

      [global::ProtoBuf.ProtoEnum(Name=@"LCRESOURCE0018", Value=1018)]
      LCRESOURCE0018 = 1018,

      [global::ProtoBuf.ProtoEnum(Name=@"LCRESOURCE0019", Value=1019)]
      LCRESOURCE0019 = 1019,

      /// <summary>
      /// LCRESOURCE0020 at 1020 closes the group. Integer division by 100 gives 10 for each value
      /// from 1001 to 1020. From this point most prefixes sit in their own hundred, so (int)code /
      /// 100 is a quick way to see which group a number falls in.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCRESOURCE0020", Value=1020)]
      LCRESOURCE0020 = 1020,

      /// <summary>
      /// LCTUTORIAL members are 1100 plus the suffix, so LCTUTORIAL0002 is 1102. Dividing by 100
      /// gives 11 for both members of the group.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCTUTORIAL0001", Value=1101)]
      LCTUTORIAL0001 = 1101,

      [global::ProtoBuf.ProtoEnum(Name=@"LCTUTORIAL0002", Value=1102)]
      LCTUTORIAL0002 = 1102,

      /// <summary>
      /// LCMAIL0001 at 1201 is the only member whose value divided by 100 gives 12. Any other
      /// number from 1200 to 1299 can be cast to ResultCode but has no name.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCMAIL0001", Value=1201)]
      LCMAIL0001 = 1201,

      /// <summary>
      /// LCHERO members are 1300 plus the suffix, up to 1319. A name test such as
      /// ToString().StartsWith("LCHERO") also matches LCHERODECK at 2301 and up and LCHEROSNAPSHOT
      /// at 3801 and up. The hundreds from integer division (13, 23 and 38) tell those three apart
      /// where the prefix cannot.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCHERO0001", Value=1301)]
      LCHERO0001 = 1301,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERO0002", Value=1302)]
      LCHERO0002 = 1302,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERO0003", Value=1303)]
      LCHERO0003 = 1303,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERO0004", Value=1304)]
      LCHERO0004 = 1304,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERO0005", Value=1305)]
      LCHERO0005 = 1305,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERO0006", Value=1306)]
      LCHERO0006 = 1306,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERO0007", Value=1307)]
      LCHERO0007 = 1307,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERO0008", Value=1308)]
      LCHERO0008 = 1308,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHER00009", Value=1309)]
      LCHER00009 = 1309,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHER00010", Value=1310)]
      LCHER00010 = 1310,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHER00011", Value=1311)]
      LCHER00011 = 1311,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERO0012", Value=1312)]
      LCHERO0012 = 1312,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERO0013", Value=1313)]
      LCHERO0013 = 1313,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERO0014", Value=1314)]
      LCHERO0014 = 1314,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERO0015", Value=1315)]
      LCHERO0015 = 1315,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERO0016", Value=1316)]
      LCHERO0016 = 1316,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERO0017", Value=1317)]
      LCHERO0017 = 1317,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERO0018", Value=1318)]
      LCHERO0018 = 1318,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERO0019", Value=1319)]
      LCHERO0019 = 1319,

      /// <summary>
      /// LCGOODS0001 to LCGOODS0004 take 1401 to 1404. The hundred is 14 for each of them.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCGOODS0001", Value=1401)]
      LCGOODS0001 = 1401,

      [global::ProtoBuf.ProtoEnum(Name=@"LCGOODS0002", Value=1402)]
      LCGOODS0002 = 1402,

      [global::ProtoBuf.ProtoEnum(Name=@"LCGOODS0003", Value=1403)]
      LCGOODS0003 = 1403,

      [global::ProtoBuf.ProtoEnum(Name=@"LCGOODS0004", Value=1404)]
      LCGOODS0004 = 1404,

      /// <summary>
      /// LCITEM holds fifteen members, 1501 to 1515, each 1500 plus its suffix, so LCITEM0009 is
      /// 1509.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCITEM0001", Value=1501)]
      LCITEM0001 = 1501,

      [global::ProtoBuf.ProtoEnum(Name=@"LCITEM0002", Value=1502)]
      LCITEM0002 = 1502,

      [global::ProtoBuf.ProtoEnum(Name=@"LCITEM0003", Value=1503)]
      LCITEM0003 = 1503,

      [global::ProtoBuf.ProtoEnum(Name=@"LCITEM0004", Value=1504)]
      LCITEM0004 = 1504,

      [global::ProtoBuf.ProtoEnum(Name=@"LCITEM0005", Value=1505)]
      LCITEM0005 = 1505,

      [global::ProtoBuf.ProtoEnum(Name=@"LCITEM0006", Value=1506)]
      LCITEM0006 = 1506,

      [global::ProtoBuf.ProtoEnum(Name=@"LCITEM0007", Value=1507)]
      LCITEM0007 = 1507,

      [global::ProtoBuf.ProtoEnum(Name=@"LCITEM0008", Value=1508)]
      LCITEM0008 = 1508,

      [global::ProtoBuf.ProtoEnum(Name=@"LCITEM0009", Value=1509)]
      LCITEM0009 = 1509,

      [global::ProtoBuf.ProtoEnum(Name=@"LCITEM0010", Value=1510)]
      LCITEM0010 = 1510,

      [global::ProtoBuf.ProtoEnum(Name=@"LCITEM0011", Value=1511)]
      LCITEM0011 = 1511,

      [global::ProtoBuf.ProtoEnum(Name=@"LCITEM0012", Value=1512)]
      LCITEM0012 = 1512,

      [global::ProtoBuf.ProtoEnum(Name=@"LCITEM0013", Value=1513)]
      LCITEM0013 = 1513,

      [global::ProtoBuf.ProtoEnum(Name=@"LCITEM0014", Value=1514)]
      LCITEM0014 = 1514,

      [global::ProtoBuf.ProtoEnum(Name=@"LCITEM0015", Value=1515)]
      LCITEM0015 = 1515,

      /// <summary>
      /// LCADVENTURE runs from 1601 to 1639, 39 members, each 1600 plus its suffix. The largest
      /// still fits in two bytes: 1639 mod 128 is 103, giving 0xE7 with the continuation bit, and
      /// 1639 &gt;&gt; 7 is 12, giving 0x0C.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0001", Value=1601)]
      LCADVENTURE0001 = 1601,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0002", Value=1602)]
      LCADVENTURE0002 = 1602,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0003", Value=1603)]
      LCADVENTURE0003 = 1603,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0004", Value=1604)]
      LCADVENTURE0004 = 1604,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0005", Value=1605)]
      LCADVENTURE0005 = 1605,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0006", Value=1606)]
      LCADVENTURE0006 = 1606,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0007", Value=1607)]
      LCADVENTURE0007 = 1607,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0008", Value=1608)]
      LCADVENTURE0008 = 1608,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0009", Value=1609)]
      LCADVENTURE0009 = 1609,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0010", Value=1610)]
      LCADVENTURE0010 = 1610,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0011", Value=1611)]
      LCADVENTURE0011 = 1611,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0012", Value=1612)]
      LCADVENTURE0012 = 1612,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0013", Value=1613)]
      LCADVENTURE0013 = 1613,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0014", Value=1614)]
      LCADVENTURE0014 = 1614,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0015", Value=1615)]
      LCADVENTURE0015 = 1615,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0016", Value=1616)]
      LCADVENTURE0016 = 1616,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0017", Value=1617)]
      LCADVENTURE0017 = 1617,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0018", Value=1618)]
      LCADVENTURE0018 = 1618,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0019", Value=1619)]
      LCADVENTURE0019 = 1619,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0020", Value=1620)]
      LCADVENTURE0020 = 1620,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0021", Value=1621)]
      LCADVENTURE0021 = 1621,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0022", Value=1622)]
      LCADVENTURE0022 = 1622,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0023", Value=1623)]
      LCADVENTURE0023 = 1623,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0024", Value=1624)]
      LCADVENTURE0024 = 1624,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0025", Value=1625)]
      LCADVENTURE0025 = 1625,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0026", Value=1626)]
      LCADVENTURE0026 = 1626,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0027", Value=1627)]
      LCADVENTURE0027 = 1627,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0028", Value=1628)]
      LCADVENTURE0028 = 1628,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0029", Value=1629)]
      LCADVENTURE0029 = 1629,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0030", Value=1630)]
      LCADVENTURE0030 = 1630,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0031", Value=1631)]
      LCADVENTURE0031 = 1631,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0032", Value=1632)]
      LCADVENTURE0032 = 1632,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0033", Value=1633)]
      LCADVENTURE0033 = 1633,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0034", Value=1634)]
      LCADVENTURE0034 = 1634,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0035", Value=1635)]
      LCADVENTURE0035 = 1635,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0036", Value=1636)]
      LCADVENTURE0036 = 1636,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0037", Value=1637)]
      LCADVENTURE0037 = 1637,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0038", Value=1638)]
      LCADVENTURE0038 = 1638,

      [global::ProtoBuf.ProtoEnum(Name=@"LCADVENTURE0039", Value=1639)]
      LCADVENTURE0039 = 1639,

      /// <summary>
      /// LCFORTRESS values are 1700 plus the suffix, and this holds through LCFORTRESS0043 at 1743.
      /// A suffix therefore gives its value directly, such as 0025 giving 1725, without a lookup.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0001", Value=1701)]
      LCFORTRESS0001 = 1701,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0002", Value=1702)]
      LCFORTRESS0002 = 1702,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0003", Value=1703)]
      LCFORTRESS0003 = 1703,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0004", Value=1704)]
      LCFORTRESS0004 = 1704,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0005", Value=1705)]
      LCFORTRESS0005 = 1705,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0006", Value=1706)]
      LCFORTRESS0006 = 1706,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0007", Value=1707)]
      LCFORTRESS0007 = 1707,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0008", Value=1708)]
      LCFORTRESS0008 = 1708,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0009", Value=1709)]
      LCFORTRESS0009 = 1709,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0010", Value=1710)]
      LCFORTRESS0010 = 1710,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0011", Value=1711)]
      LCFORTRESS0011 = 1711,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0012", Value=1712)]
      LCFORTRESS0012 = 1712,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0013", Value=1713)]
      LCFORTRESS0013 = 1713,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0014", Value=1714)]
      LCFORTRESS0014 = 1714,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0015", Value=1715)]
      LCFORTRESS0015 = 1715,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0016", Value=1716)]
      LCFORTRESS0016 = 1716,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0017", Value=1717)]
      LCFORTRESS0017 = 1717,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0018", Value=1718)]
      LCFORTRESS0018 = 1718,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0019", Value=1719)]
      LCFORTRESS0019 = 1719,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0020", Value=1720)]
      LCFORTRESS0020 = 1720,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0021", Value=1721)]
      LCFORTRESS0021 = 1721,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0022", Value=1722)]
      LCFORTRESS0022 = 1722,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0023", Value=1723)]
      LCFORTRESS0023 = 1723,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0024", Value=1724)]
      LCFORTRESS0024 = 1724,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0025", Value=1725)]
      LCFORTRESS0025 = 1725,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0026", Value=1726)]
      LCFORTRESS0026 = 1726,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0027", Value=1727)]
      LCFORTRESS0027 = 1727,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0028", Value=1728)]
      LCFORTRESS0028 = 1728,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0030", Value=1730)]
      LCFORTRESS0030 = 1730,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0031", Value=1731)]
      LCFORTRESS0031 = 1731,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0032", Value=1732)]
      LCFORTRESS0032 = 1732,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0033", Value=1733)]
      LCFORTRESS0033 = 1733,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0034", Value=1734)]
      LCFORTRESS0034 = 1734,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0035", Value=1735)]
      LCFORTRESS0035 = 1735,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0036", Value=1736)]
      LCFORTRESS0036 = 1736,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0037", Value=1737)]
      LCFORTRESS0037 = 1737,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0038", Value=1738)]
      LCFORTRESS0038 = 1738,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0039", Value=1739)]
      LCFORTRESS0039 = 1739,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0041", Value=1741)]
      LCFORTRESS0041 = 1741,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0042", Value=1742)]
      LCFORTRESS0042 = 1742,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORTRESS0043", Value=1743)]
      LCFORTRESS0043 = 1743,

      /// <summary>
      /// LCSTAGE covers 1801 to 1824, twenty-four members. Each is 1800 plus its suffix, and each
      /// divides by 100 to 18.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCSTAGE0001", Value=1801)]
      LCSTAGE0001 = 1801,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTAGE0002", Value=1802)]
      LCSTAGE0002 = 1802,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTAGE0003", Value=1803)]
      LCSTAGE0003 = 1803,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTAGE0004", Value=1804)]
      LCSTAGE0004 = 1804,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTAGE0005", Value=1805)]
      LCSTAGE0005 = 1805,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTAGE0006", Value=1806)]
      LCSTAGE0006 = 1806,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTAGE0007", Value=1807)]
      LCSTAGE0007 = 1807,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTAGE0008", Value=1808)]
      LCSTAGE0008 = 1808,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTAGE0009", Value=1809)]
      LCSTAGE0009 = 1809,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTAGE0010", Value=1810)]
      LCSTAGE0010 = 1810,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTAGE0011", Value=1811)]
      LCSTAGE0011 = 1811,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTAGE0012", Value=1812)]
      LCSTAGE0012 = 1812,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTAGE0013", Value=1813)]
      LCSTAGE0013 = 1813,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTAGE0014", Value=1814)]
      LCSTAGE0014 = 1814,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTAGE0015", Value=1815)]
      LCSTAGE0015 = 1815,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTAGE0016", Value=1816)]
      LCSTAGE0016 = 1816,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTAGE0017", Value=1817)]
      LCSTAGE0017 = 1817,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTAGE0018", Value=1818)]
      LCSTAGE0018 = 1818,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTAGE0019", Value=1819)]
      LCSTAGE0019 = 1819,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTAGE0020", Value=1820)]
      LCSTAGE0020 = 1820,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTAGE0021", Value=1821)]
      LCSTAGE0021 = 1821,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTAGE0022", Value=1822)]
      LCSTAGE0022 = 1822,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTAGE0023", Value=1823)]
      LCSTAGE0023 = 1823,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTAGE0024", Value=1824)]
      LCSTAGE0024 = 1824,

      /// <summary>
      /// LCBATTLE members are 1900 plus the suffix. The first 34 run consecutively from 1901 to
      /// 1934.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0001", Value=1901)]
      LCBATTLE0001 = 1901,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0002", Value=1902)]
      LCBATTLE0002 = 1902,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0003", Value=1903)]
      LCBATTLE0003 = 1903,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0004", Value=1904)]
      LCBATTLE0004 = 1904,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0005", Value=1905)]
      LCBATTLE0005 = 1905,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0006", Value=1906)]
      LCBATTLE0006 = 1906,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0007", Value=1907)]
      LCBATTLE0007 = 1907,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0008", Value=1908)]
      LCBATTLE0008 = 1908,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0009", Value=1909)]
      LCBATTLE0009 = 1909,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0010", Value=1910)]
      LCBATTLE0010 = 1910,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0011", Value=1911)]
      LCBATTLE0011 = 1911,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0012", Value=1912)]
      LCBATTLE0012 = 1912,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0013", Value=1913)]
      LCBATTLE0013 = 1913,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0014", Value=1914)]
      LCBATTLE0014 = 1914,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0015", Value=1915)]
      LCBATTLE0015 = 1915,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0016", Value=1916)]
      LCBATTLE0016 = 1916,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0017", Value=1917)]
      LCBATTLE0017 = 1917,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0018", Value=1918)]
      LCBATTLE0018 = 1918,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0019", Value=1919)]
      LCBATTLE0019 = 1919,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0020", Value=1920)]
      LCBATTLE0020 = 1920,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0021", Value=1921)]
      LCBATTLE0021 = 1921,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0022", Value=1922)]
      LCBATTLE0022 = 1922,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0023", Value=1923)]
      LCBATTLE0023 = 1923,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0024", Value=1924)]
      LCBATTLE0024 = 1924,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0025", Value=1925)]
      LCBATTLE0025 = 1925,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0026", Value=1926)]
      LCBATTLE0026 = 1926,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0027", Value=1927)]
      LCBATTLE0027 = 1927,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0028", Value=1928)]
      LCBATTLE0028 = 1928,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0029", Value=1929)]
      LCBATTLE0029 = 1929,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0030", Value=1930)]
      LCBATTLE0030 = 1930,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0031", Value=1931)]
      LCBATTLE0031 = 1931,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0032", Value=1932)]
      LCBATTLE0032 = 1932,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0033", Value=1933)]
      LCBATTLE0033 = 1933,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0034", Value=1934)]
      LCBATTLE0034 = 1934,

      /// <summary>
      /// LCBATTLE0090 keeps the same rule, 1900 + 90 = 1990, and LCBATTLE0091 follows at 1991. Both
      /// still divide by 100 to 19, but code % 100 gives 90 and 91. That separates them from the
      /// 1901 to 1934 run if a check needs to.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0090", Value=1990)]
      LCBATTLE0090 = 1990,

      [global::ProtoBuf.ProtoEnum(Name=@"LCBATTLE0091", Value=1991)]
      LCBATTLE0091 = 1991,

      /// <summary>
      /// LCFRIENDS starts the first block above 2000 and holds 2001 to 2019, each 2000 plus its
      /// suffix. Integer division by 100 gives 20 across the group.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCFRIENDS0001", Value=2001)]
      LCFRIENDS0001 = 2001,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFRIENDS0002", Value=2002)]
      LCFRIENDS0002 = 2002,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFRIENDS0003", Value=2003)]
      LCFRIENDS0003 = 2003,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFRIENDS0004", Value=2004)]
      LCFRIENDS0004 = 2004,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFRIENDS0005", Value=2005)]
      LCFRIENDS0005 = 2005,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFRIENDS0006", Value=2006)]
      LCFRIENDS0006 = 2006,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFRIENDS0007", Value=2007)]
      LCFRIENDS0007 = 2007,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFRIENDS0008", Value=2008)]
      LCFRIENDS0008 = 2008,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFRIENDS0009", Value=2009)]
      LCFRIENDS0009 = 2009,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFRIENDS0010", Value=2010)]
      LCFRIENDS0010 = 2010,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFRIENDS0011", Value=2011)]
      LCFRIENDS0011 = 2011,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFRIENDS0012", Value=2012)]
      LCFRIENDS0012 = 2012,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFRIENDS0013", Value=2013)]
      LCFRIENDS0013 = 2013,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFRIENDS0014", Value=2014)]
      LCFRIENDS0014 = 2014,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFRIENDS0015", Value=2015)]
      LCFRIENDS0015 = 2015,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFRIENDS0016", Value=2016)]
      LCFRIENDS0016 = 2016,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFRIENDS0017", Value=2017)]
      LCFRIENDS0017 = 2017,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFRIENDS0018", Value=2018)]
      LCFRIENDS0018 = 2018,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFRIENDS0019", Value=2019)]
      LCFRIENDS0019 = 2019,

      /// <summary>
      /// LCACHIEVEMENT0001 to LCACHIEVEMENT0006 are 2101 to 2106, each 2100 plus its suffix.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCACHIEVEMENT0001", Value=2101)]
      LCACHIEVEMENT0001 = 2101,

      [global::ProtoBuf.ProtoEnum(Name=@"LCACHIEVEMENT0002", Value=2102)]
      LCACHIEVEMENT0002 = 2102,

      [global::ProtoBuf.ProtoEnum(Name=@"LCACHIEVEMENT0003", Value=2103)]
      LCACHIEVEMENT0003 = 2103,

      [global::ProtoBuf.ProtoEnum(Name=@"LCACHIEVEMENT0004", Value=2104)]
      LCACHIEVEMENT0004 = 2104,

      [global::ProtoBuf.ProtoEnum(Name=@"LCACHIEVEMENT0005", Value=2105)]
      LCACHIEVEMENT0005 = 2105,

      [global::ProtoBuf.ProtoEnum(Name=@"LCACHIEVEMENT0006", Value=2106)]
      LCACHIEVEMENT0006 = 2106,

      /// <summary>
      /// LCARENA members are 2200 plus the suffix, reaching LCARENA0061 at 2261. Because the
      /// suffixes stay below 100, the group never crosses into 2300, and (int)code / 100 == 22
      /// holds for each LCARENA member.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0001", Value=2201)]
      LCARENA0001 = 2201,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0002", Value=2202)]
      LCARENA0002 = 2202,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0003", Value=2203)]
      LCARENA0003 = 2203,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0004", Value=2204)]
      LCARENA0004 = 2204,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0005", Value=2205)]
      LCARENA0005 = 2205,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0006", Value=2206)]
      LCARENA0006 = 2206,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0007", Value=2207)]
      LCARENA0007 = 2207,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0008", Value=2208)]
      LCARENA0008 = 2208,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0009", Value=2209)]
      LCARENA0009 = 2209,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0010", Value=2210)]
      LCARENA0010 = 2210,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0011", Value=2211)]
      LCARENA0011 = 2211,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0012", Value=2212)]
      LCARENA0012 = 2212,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0013", Value=2213)]
      LCARENA0013 = 2213,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0014", Value=2214)]
      LCARENA0014 = 2214,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0015", Value=2215)]
      LCARENA0015 = 2215,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0016", Value=2216)]
      LCARENA0016 = 2216,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0017", Value=2217)]
      LCARENA0017 = 2217,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0018", Value=2218)]
      LCARENA0018 = 2218,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0019", Value=2219)]
      LCARENA0019 = 2219,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0020", Value=2220)]
      LCARENA0020 = 2220,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0021", Value=2221)]
      LCARENA0021 = 2221,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0022", Value=2222)]
      LCARENA0022 = 2222,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0023", Value=2223)]
      LCARENA0023 = 2223,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0024", Value=2224)]
      LCARENA0024 = 2224,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0025", Value=2225)]
      LCARENA0025 = 2225,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0026", Value=2226)]
      LCARENA0026 = 2226,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0027", Value=2227)]
      LCARENA0027 = 2227,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0028", Value=2228)]
      LCARENA0028 = 2228,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0029", Value=2229)]
      LCARENA0029 = 2229,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0030", Value=2230)]
      LCARENA0030 = 2230,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0031", Value=2231)]
      LCARENA0031 = 2231,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0032", Value=2232)]
      LCARENA0032 = 2232,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0033", Value=2233)]
      LCARENA0033 = 2233,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0034", Value=2234)]
      LCARENA0034 = 2234,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0035", Value=2235)]
      LCARENA0035 = 2235,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0036", Value=2236)]
      LCARENA0036 = 2236,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0037", Value=2237)]
      LCARENA0037 = 2237,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0038", Value=2238)]
      LCARENA0038 = 2238,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0039", Value=2239)]
      LCARENA0039 = 2239,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0040", Value=2240)]
      LCARENA0040 = 2240,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0041", Value=2241)]
      LCARENA0041 = 2241,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0042", Value=2242)]
      LCARENA0042 = 2242,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0043", Value=2243)]
      LCARENA0043 = 2243,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0044", Value=2244)]
      LCARENA0044 = 2244,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0045", Value=2245)]
      LCARENA0045 = 2245,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0046", Value=2246)]
      LCARENA0046 = 2246,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0047", Value=2247)]
      LCARENA0047 = 2247,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0048", Value=2248)]
      LCARENA0048 = 2248,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0049", Value=2249)]
      LCARENA0049 = 2249,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0050", Value=2250)]
      LCARENA0050 = 2250,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0051", Value=2251)]
      LCARENA0051 = 2251,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0052", Value=2252)]
      LCARENA0052 = 2252,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0053", Value=2253)]
      LCARENA0053 = 2253,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0054", Value=2254)]
      LCARENA0054 = 2254,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0055", Value=2255)]
      LCARENA0055 = 2255,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0056", Value=2256)]
      LCARENA0056 = 2256,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0057", Value=2257)]
      LCARENA0057 = 2257,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0058", Value=2258)]
      LCARENA0058 = 2258,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0060", Value=2260)]
      LCARENA0060 = 2260,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENA0061", Value=2261)]
      LCARENA0061 = 2261,

      /// <summary>
      /// LCHERODECK members are 2300 plus the suffix, from 2301 to 2322. Their hundred, 23,
      /// separates them from LCHERO at 13 even though their names begin with the same six letters.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCHERODECK0001", Value=2301)]
      LCHERODECK0001 = 2301,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERODECK0002", Value=2302)]
      LCHERODECK0002 = 2302,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERODECK0003", Value=2303)]
      LCHERODECK0003 = 2303,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERODECK0004", Value=2304)]
      LCHERODECK0004 = 2304,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERODECK0005", Value=2305)]
      LCHERODECK0005 = 2305,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERODECK0006", Value=2306)]
      LCHERODECK0006 = 2306,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERODECK0007", Value=2307)]
      LCHERODECK0007 = 2307,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERODECK0008", Value=2308)]
      LCHERODECK0008 = 2308,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERODECK0009", Value=2309)]
      LCHERODECK0009 = 2309,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERODECK0010", Value=2310)]
      LCHERODECK0010 = 2310,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERODECK0011", Value=2311)]
      LCHERODECK0011 = 2311,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERODECK0012", Value=2312)]
      LCHERODECK0012 = 2312,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERODECK0013", Value=2313)]
      LCHERODECK0013 = 2313,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERODECK0014", Value=2314)]
      LCHERODECK0014 = 2314,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERODECK0015", Value=2315)]
      LCHERODECK0015 = 2315,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERODECK0016", Value=2316)]
      LCHERODECK0016 = 2316,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERODECK0017", Value=2317)]
      LCHERODECK0017 = 2317,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERODECK0018", Value=2318)]
      LCHERODECK0018 = 2318,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERODECK0019", Value=2319)]
      LCHERODECK0019 = 2319,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERODECK0020", Value=2320)]
      LCHERODECK0020 = 2320,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERODECK0021", Value=2321)]
      LCHERODECK0021 = 2321,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHERODECK0022", Value=2322)]
      LCHERODECK0022 = 2322,

      /// <summary>
      /// LCARENAMATCHMAKER, 2401 to 2406, shares its opening letters with LCARENA. A name check
      /// StartsWith("LCARENA") therefore catches both groups, whereas the hundreds 22 and 24 split
      /// them.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCARENAMATCHMAKER0001", Value=2401)]
      LCARENAMATCHMAKER0001 = 2401,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENAMATCHMAKER0002", Value=2402)]
      LCARENAMATCHMAKER0002 = 2402,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENAMATCHMAKER0003", Value=2403)]
      LCARENAMATCHMAKER0003 = 2403,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENAMATCHMAKER0004", Value=2404)]
      LCARENAMATCHMAKER0004 = 2404,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENAMATCHMAKER0005", Value=2405)]
      LCARENAMATCHMAKER0005 = 2405,

      [global::ProtoBuf.ProtoEnum(Name=@"LCARENAMATCHMAKER0006", Value=2406)]
      LCARENAMATCHMAKER0006 = 2406,

      /// <summary>
      /// LCLEVELMATCHMAKER0001 at 2501 is alone in its hundred. Together with the LCARENAMATCHMAKER
      /// and LCENCOUNTERMATCHMAKER groups, names containing MATCHMAKER come to 6 + 1 + 3 = 10
      /// members spread over three separate hundreds.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCLEVELMATCHMAKER0001", Value=2501)]
      LCLEVELMATCHMAKER0001 = 2501,

      /// <summary>
      /// LCDAILYQUEST0001 to LCDAILYQUEST0005 are 2601 to 2605, each 2600 plus its suffix.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCDAILYQUEST0001", Value=2601)]
      LCDAILYQUEST0001 = 2601,

      [global::ProtoBuf.ProtoEnum(Name=@"LCDAILYQUEST0002", Value=2602)]
      LCDAILYQUEST0002 = 2602,

      [global::ProtoBuf.ProtoEnum(Name=@"LCDAILYQUEST0003", Value=2603)]
      LCDAILYQUEST0003 = 2603,

      [global::ProtoBuf.ProtoEnum(Name=@"LCDAILYQUEST0004", Value=2604)]
      LCDAILYQUEST0004 = 2604,

      [global::ProtoBuf.ProtoEnum(Name=@"LCDAILYQUEST0005", Value=2605)]
      LCDAILYQUEST0005 = 2605,

      /// <summary>
      /// LCATTENDANCE holds nine members, 2701 to 2709, so LCATTENDANCE0009 is 2709. The hundred is
      /// 27 for all nine.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCATTENDANCE0001", Value=2701)]
      LCATTENDANCE0001 = 2701,

      [global::ProtoBuf.ProtoEnum(Name=@"LCATTENDANCE0002", Value=2702)]
      LCATTENDANCE0002 = 2702,

      [global::ProtoBuf.ProtoEnum(Name=@"LCATTENDANCE0003", Value=2703)]
      LCATTENDANCE0003 = 2703,

      [global::ProtoBuf.ProtoEnum(Name=@"LCATTENDANCE0004", Value=2704)]
      LCATTENDANCE0004 = 2704,

      [global::ProtoBuf.ProtoEnum(Name=@"LCATTENDANCE0005", Value=2705)]
      LCATTENDANCE0005 = 2705,

      [global::ProtoBuf.ProtoEnum(Name=@"LCATTENDANCE0006", Value=2706)]
      LCATTENDANCE0006 = 2706,

      [global::ProtoBuf.ProtoEnum(Name=@"LCATTENDANCE0007", Value=2707)]
      LCATTENDANCE0007 = 2707,

      [global::ProtoBuf.ProtoEnum(Name=@"LCATTENDANCE0008", Value=2708)]
      LCATTENDANCE0008 = 2708,

      [global::ProtoBuf.ProtoEnum(Name=@"LCATTENDANCE0009", Value=2709)]
      LCATTENDANCE0009 = 2709,

      /// <summary>
      /// LCLDFDUMMYUSERDATA0001 at 2801 is the only member whose hundred is 28.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCLDFDUMMYUSERDATA0001", Value=2801)]
      LCLDFDUMMYUSERDATA0001 = 2801,

      /// <summary>
      /// LCENCOUNTERMATCHMAKER0001 to LCENCOUNTERMATCHMAKER0003 take 2901 to 2903, each 2900 plus
      /// its suffix.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCENCOUNTERMATCHMAKER0001", Value=2901)]
      LCENCOUNTERMATCHMAKER0001 = 2901,

      [global::ProtoBuf.ProtoEnum(Name=@"LCENCOUNTERMATCHMAKER0002", Value=2902)]
      LCENCOUNTERMATCHMAKER0002 = 2902,

      [global::ProtoBuf.ProtoEnum(Name=@"LCENCOUNTERMATCHMAKER0003", Value=2903)]
      LCENCOUNTERMATCHMAKER0003 = 2903,

      /// <summary>
      /// LCSTORE is the largest hundred-block, with 55 members from 3001 to 3055. Encoding 3001:
      /// 3001 mod 128 is 57, giving 0xB9 with the continuation bit, and 3001 &gt;&gt; 7 is 23,
      /// giving 0x17. So the bytes are B9 17.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0001", Value=3001)]
      LCSTORE0001 = 3001,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0002", Value=3002)]
      LCSTORE0002 = 3002,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0003", Value=3003)]
      LCSTORE0003 = 3003,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0004", Value=3004)]
      LCSTORE0004 = 3004,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0005", Value=3005)]
      LCSTORE0005 = 3005,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0006", Value=3006)]
      LCSTORE0006 = 3006,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0007", Value=3007)]
      LCSTORE0007 = 3007,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0008", Value=3008)]
      LCSTORE0008 = 3008,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0009", Value=3009)]
      LCSTORE0009 = 3009,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0010", Value=3010)]
      LCSTORE0010 = 3010,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0011", Value=3011)]
      LCSTORE0011 = 3011,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0012", Value=3012)]
      LCSTORE0012 = 3012,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0013", Value=3013)]
      LCSTORE0013 = 3013,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0014", Value=3014)]
      LCSTORE0014 = 3014,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0015", Value=3015)]
      LCSTORE0015 = 3015,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0016", Value=3016)]
      LCSTORE0016 = 3016,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0017", Value=3017)]
      LCSTORE0017 = 3017,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0018", Value=3018)]
      LCSTORE0018 = 3018,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0019", Value=3019)]
      LCSTORE0019 = 3019,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0020", Value=3020)]
      LCSTORE0020 = 3020,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0021", Value=3021)]
      LCSTORE0021 = 3021,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0022", Value=3022)]
      LCSTORE0022 = 3022,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0023", Value=3023)]
      LCSTORE0023 = 3023,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0024", Value=3024)]
      LCSTORE0024 = 3024,

      /// <summary>
      /// Enum.Parse&lt;ResultCode&gt;("LCSTORE0025") returns the member with value 3025. Enum.Parse
      /// also accepts the digit string "3025" and returns the same member, so parsing text does not
      /// by itself prove the text was a name.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0025", Value=3025)]
      LCSTORE0025 = 3025,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0026", Value=3026)]
      LCSTORE0026 = 3026,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0027", Value=3027)]
      LCSTORE0027 = 3027,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0028", Value=3028)]
      LCSTORE0028 = 3028,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0029", Value=3029)]
      LCSTORE0029 = 3029,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0030", Value=3030)]
      LCSTORE0030 = 3030,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0031", Value=3031)]
      LCSTORE0031 = 3031,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0032", Value=3032)]
      LCSTORE0032 = 3032,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0033", Value=3033)]
      LCSTORE0033 = 3033,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0034", Value=3034)]
      LCSTORE0034 = 3034,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0035", Value=3035)]
      LCSTORE0035 = 3035,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0036", Value=3036)]
      LCSTORE0036 = 3036,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0037", Value=3037)]
      LCSTORE0037 = 3037,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0038", Value=3038)]
      LCSTORE0038 = 3038,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0039", Value=3039)]
      LCSTORE0039 = 3039,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0040", Value=3040)]
      LCSTORE0040 = 3040,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0041", Value=3041)]
      LCSTORE0041 = 3041,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0042", Value=3042)]
      LCSTORE0042 = 3042,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0043", Value=3043)]
      LCSTORE0043 = 3043,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0044", Value=3044)]
      LCSTORE0044 = 3044,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0045", Value=3045)]
      LCSTORE0045 = 3045,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0046", Value=3046)]
      LCSTORE0046 = 3046,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0047", Value=3047)]
      LCSTORE0047 = 3047,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0048", Value=3048)]
      LCSTORE0048 = 3048,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0049", Value=3049)]
      LCSTORE0049 = 3049,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0050", Value=3050)]
      LCSTORE0050 = 3050,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0051", Value=3051)]
      LCSTORE0051 = 3051,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0052", Value=3052)]
      LCSTORE0052 = 3052,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0053", Value=3053)]
      LCSTORE0053 = 3053,

      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0054", Value=3054)]
      LCSTORE0054 = 3054,

      /// <summary>
      /// LCSTORE0055 at 3055 ends the group. Enum.IsDefined(typeof(ResultCode), 3056) is false,
      /// because the next member is LCETERNITYTOWER0001 at 3101.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCSTORE0055", Value=3055)]
      LCSTORE0055 = 3055,

      /// <summary>
      /// LCETERNITYTOWER0001 to LCETERNITYTOWER0007 are 3101 to 3107, each 3100 plus its suffix.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCETERNITYTOWER0001", Value=3101)]
      LCETERNITYTOWER0001 = 3101,

      [global::ProtoBuf.ProtoEnum(Name=@"LCETERNITYTOWER0002", Value=3102)]
      LCETERNITYTOWER0002 = 3102,

      [global::ProtoBuf.ProtoEnum(Name=@"LCETERNITYTOWER0003", Value=3103)]
      LCETERNITYTOWER0003 = 3103,

      [global::ProtoBuf.ProtoEnum(Name=@"LCETERNITYTOWER0004", Value=3104)]
      LCETERNITYTOWER0004 = 3104,

      [global::ProtoBuf.ProtoEnum(Name=@"LCETERNITYTOWER0005", Value=3105)]
      LCETERNITYTOWER0005 = 3105,

      [global::ProtoBuf.ProtoEnum(Name=@"LCETERNITYTOWER0006", Value=3106)]
      LCETERNITYTOWER0006 = 3106,

      [global::ProtoBuf.ProtoEnum(Name=@"LCETERNITYTOWER0007", Value=3107)]
      LCETERNITYTOWER0007 = 3107,

      /// <summary>
      /// LCDAILYROULETTE runs from 3201 to 3206, six members, each 3200 plus its suffix.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCDAILYROULETTE0001", Value=3201)]
      LCDAILYROULETTE0001 = 3201,

      [global::ProtoBuf.ProtoEnum(Name=@"LCDAILYROULETTE0002", Value=3202)]
      LCDAILYROULETTE0002 = 3202,

      [global::ProtoBuf.ProtoEnum(Name=@"LCDAILYROULETTE0003", Value=3203)]
      LCDAILYROULETTE0003 = 3203,

      [global::ProtoBuf.ProtoEnum(Name=@"LCDAILYROULETTE0004", Value=3204)]
      LCDAILYROULETTE0004 = 3204,

      [global::ProtoBuf.ProtoEnum(Name=@"LCDAILYROULETTE0005", Value=3205)]
      LCDAILYROULETTE0005 = 3205,

      [global::ProtoBuf.ProtoEnum(Name=@"LCDAILYROULETTE0006", Value=3206)]
      LCDAILYROULETTE0006 = 3206,

      /// <summary>
      /// LCCOMMANDPOST0001 to LCCOMMANDPOST0007 take 3301 to 3307. Their hundred is 33.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCCOMMANDPOST0001", Value=3301)]
      LCCOMMANDPOST0001 = 3301,

      [global::ProtoBuf.ProtoEnum(Name=@"LCCOMMANDPOST0002", Value=3302)]
      LCCOMMANDPOST0002 = 3302,

      [global::ProtoBuf.ProtoEnum(Name=@"LCCOMMANDPOST0003", Value=3303)]
      LCCOMMANDPOST0003 = 3303,

      [global::ProtoBuf.ProtoEnum(Name=@"LCCOMMANDPOST0004", Value=3304)]
      LCCOMMANDPOST0004 = 3304,

      [global::ProtoBuf.ProtoEnum(Name=@"LCCOMMANDPOST0005", Value=3305)]
      LCCOMMANDPOST0005 = 3305,

      [global::ProtoBuf.ProtoEnum(Name=@"LCCOMMANDPOST0006", Value=3306)]
      LCCOMMANDPOST0006 = 3306,

      [global::ProtoBuf.ProtoEnum(Name=@"LCCOMMANDPOST0007", Value=3307)]
      LCCOMMANDPOST0007 = 3307,

      /// <summary>
      /// LCCHANNEL0001 at 3401 is the only member in the 3400s.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCCHANNEL0001", Value=3401)]
      LCCHANNEL0001 = 3401,

      /// <summary>
      /// LCVIP0001 to LCVIP0004 are 3501 to 3504, each 3500 plus its suffix.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCVIP0001", Value=3501)]
      LCVIP0001 = 3501,

      [global::ProtoBuf.ProtoEnum(Name=@"LCVIP0002", Value=3502)]
      LCVIP0002 = 3502,

      [global::ProtoBuf.ProtoEnum(Name=@"LCVIP0003", Value=3503)]
      LCVIP0003 = 3503,

      [global::ProtoBuf.ProtoEnum(Name=@"LCVIP0004", Value=3504)]
      LCVIP0004 = 3504,

      /// <summary>
      /// LCUSERINFO0001 at 3601 is the only member whose hundred is 36.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCUSERINFO0001", Value=3601)]
      LCUSERINFO0001 = 3601,

      /// <summary>
      /// LCVALIDATE0001 to LCVALIDATE0004 are 3701 to 3704, each 3700 plus its suffix.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCVALIDATE0001", Value=3701)]
      LCVALIDATE0001 = 3701,

      [global::ProtoBuf.ProtoEnum(Name=@"LCVALIDATE0002", Value=3702)]
      LCVALIDATE0002 = 3702,

      [global::ProtoBuf.ProtoEnum(Name=@"LCVALIDATE0003", Value=3703)]
      LCVALIDATE0003 = 3703,

      [global::ProtoBuf.ProtoEnum(Name=@"LCVALIDATE0004", Value=3704)]
      LCVALIDATE0004 = 3704,

      /// <summary>
      /// LCHEROSNAPSHOT0001 to LCHEROSNAPSHOT0004 take 3801 to 3804. Their names also start with
      /// LCHERO, so a prefix check cannot separate them from the LCHERO and LCHERODECK groups,
      /// while the hundred 38 can.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCHEROSNAPSHOT0001", Value=3801)]
      LCHEROSNAPSHOT0001 = 3801,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHEROSNAPSHOT0002", Value=3802)]
      LCHEROSNAPSHOT0002 = 3802,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHEROSNAPSHOT0003", Value=3803)]
      LCHEROSNAPSHOT0003 = 3803,

      [global::ProtoBuf.ProtoEnum(Name=@"LCHEROSNAPSHOT0004", Value=3804)]
      LCHEROSNAPSHOT0004 = 3804,

      /// <summary>
      /// The 3900 hundred is shared by several prefixes, so here the suffix no longer gives the
      /// value by adding the block base. LCPOSTS0001 is 3901, LCSTATUS0001 is 3902, and LCFORUM0001
      /// to LCFORUM0003 follow at 3903 to 3905.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCPOSTS0001", Value=3901)]
      LCPOSTS0001 = 3901,

      /// <summary>
      /// Worked: the usual base-plus-suffix rule would put LCSTATUS0001 at 3900 + 1 = 3901, but
      /// that value already belongs to LCPOSTS0001. The member therefore sits at 3902, and its
      /// value has to be read from this line rather than computed.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCSTATUS0001", Value=3902)]
      LCSTATUS0001 = 3902,

      /// <summary>
      /// For LCFORUM0001 to LCFORUM0003, the value is 3902 plus the suffix, 3903 to 3905. Code that
      /// needs the value of an LCFORUM member should use the member itself rather than rebuild the
      /// number from the name.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCFORUM0001", Value=3903)]
      LCFORUM0001 = 3903,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORUM0002", Value=3904)]
      LCFORUM0002 = 3904,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORUM0003", Value=3905)]
      LCFORUM0003 = 3905,

      [global::ProtoBuf.ProtoEnum(Name=@"LCFORUM0004", Value=3806)]
      LCFORUM0004 = 3806,

      /// <summary>
      /// LCEXCHANGE0001 to LCEXCHANGE0003 are 4001 to 4003. They share the 40 hundred with
      /// LCSTATISTICS0001, so a test of (int)code / 100 == 40 matches four members under two
      /// prefixes.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCEXCHANGE0001", Value=4001)]
      LCEXCHANGE0001 = 4001,

      [global::ProtoBuf.ProtoEnum(Name=@"LCEXCHANGE0002", Value=4002)]
      LCEXCHANGE0002 = 4002,

      [global::ProtoBuf.ProtoEnum(Name=@"LCEXCHANGE0003", Value=4003)]
      LCEXCHANGE0003 = 4003,

      /// <summary>
      /// LCSTATISTICS0001 follows LCEXCHANGE0003 at 4004. As in the 3900 hundred, its suffix 0001
      /// does not give the value by adding 4000.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCSTATISTICS0001", Value=4004)]
      LCSTATISTICS0001 = 4004,

      /// <summary>
      /// LCABTEST0001 and LCABTEST0002 take 4101 and 4102.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCABTEST0001", Value=4101)]
      LCABTEST0001 = 4101,

      [global::ProtoBuf.ProtoEnum(Name=@"LCABTEST0002", Value=4102)]
      LCABTEST0002 = 4102,

      /// <summary>
      /// LCPORTRAIT0001 and LCPORTRAIT0002 are 4201 and 4202, each 4200 plus its suffix.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCPORTRAIT0001", Value=4201)]
      LCPORTRAIT0001 = 4201,

      [global::ProtoBuf.ProtoEnum(Name=@"LCPORTRAIT0002", Value=4202)]
      LCPORTRAIT0002 = 4202,

      /// <summary>
      /// LCGACHA0001 to LCGACHA0006 are 4301 to 4306. The hundred is 43 for each.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCGACHA0001", Value=4301)]
      LCGACHA0001 = 4301,

      [global::ProtoBuf.ProtoEnum(Name=@"LCGACHA0002", Value=4302)]
      LCGACHA0002 = 4302,

      [global::ProtoBuf.ProtoEnum(Name=@"LCGACHA0003", Value=4303)]
      LCGACHA0003 = 4303,

      [global::ProtoBuf.ProtoEnum(Name=@"LCGACHA0004", Value=4304)]
      LCGACHA0004 = 4304,

      [global::ProtoBuf.ProtoEnum(Name=@"LCGACHA0005", Value=4305)]
      LCGACHA0005 = 4305,

      [global::ProtoBuf.ProtoEnum(Name=@"LCGACHA0006", Value=4306)]
      LCGACHA0006 = 4306,

      /// <summary>
      /// LCSEARCH0001 at 4401 is the largest value below a million. Any check written as code &gt;
      /// 0 &amp;&amp; code &lt; 1000000 covers every positive member up to here and none of the
      /// seven-digit groups that follow.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCSEARCH0001", Value=4401)]
      LCSEARCH0001 = 4401,

      /// <summary>
      /// Seven-digit values need three varint bytes, since they lie from 16384 to 2097151. Worked:
      /// 1030001 mod 128 is 113, giving 0xF1; then 8046 mod 128 is 110, giving 0xEE; the last byte
      /// is 62, which is 0x3E. LCNPPLATFORM members are 1030000 plus the suffix, so
      /// LCNPPLATFORM0005 is 1030005.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCNPPLATFORM0001", Value=1030001)]
      LCNPPLATFORM0001 = 1030001,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPPLATFORM0002", Value=1030002)]
      LCNPPLATFORM0002 = 1030002,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPPLATFORM0003", Value=1030003)]
      LCNPPLATFORM0003 = 1030003,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPPLATFORM0004", Value=1030004)]
      LCNPPLATFORM0004 = 1030004,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPPLATFORM0005", Value=1030005)]
      LCNPPLATFORM0005 = 1030005,

      /// <summary>
      /// LCNPMOBILEWAREHOUSE members are 1040000 plus the suffix, 1040001 to 1040003. Dividing by
      /// 10000 gives 104, the same as for the LCNPMOBILEGOODS group just below.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMOBILEWAREHOUSE0001", Value=1040001)]
      LCNPMOBILEWAREHOUSE0001 = 1040001,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMOBILEWAREHOUSE0002", Value=1040002)]
      LCNPMOBILEWAREHOUSE0002 = 1040002,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMOBILEWAREHOUSE0003", Value=1040003)]
      LCNPMOBILEWAREHOUSE0003 = 1040003,

      /// <summary>
      /// LCNPMOBILEGOODS members are 1040100 plus the suffix. To tell them from
      /// LCNPMOBILEWAREHOUSE, take (int)code / 100 % 100: for 1040102 that is 10401 % 100 = 1,
      /// whereas 1040003 gives 0.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMOBILEGOODS0001", Value=1040101)]
      LCNPMOBILEGOODS0001 = 1040101,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMOBILEGOODS0002", Value=1040102)]
      LCNPMOBILEGOODS0002 = 1040102,

      /// <summary>
      /// LCNPSESSION values are 1050000 plus the four-digit suffix, so LCNPSESSION3010 is 1053010.
      /// The suffixes are not consecutive, and adding 1050000 to any other four-digit number yields
      /// a value with no member.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCNPSESSION3010", Value=1053010)]
      LCNPSESSION3010 = 1053010,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPSESSION3043", Value=1053043)]
      LCNPSESSION3043 = 1053043,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPSESSION3303", Value=1053303)]
      LCNPSESSION3303 = 1053303,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPSESSION3327", Value=1053327)]
      LCNPSESSION3327 = 1053327,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPSESSION3329", Value=1053329)]
      LCNPSESSION3329 = 1053329,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPSESSION3330", Value=1053330)]
      LCNPSESSION3330 = 1053330,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPSESSION3344", Value=1053344)]
      LCNPSESSION3344 = 1053344,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPSESSION3719", Value=1053719)]
      LCNPSESSION3719 = 1053719,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPSESSION3734", Value=1053734)]
      LCNPSESSION3734 = 1053734,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPSESSION3746", Value=1053746)]
      LCNPSESSION3746 = 1053746,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPSESSION3764", Value=1053764)]
      LCNPSESSION3764 = 1053764,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPSESSION3765", Value=1053765)]
      LCNPSESSION3765 = 1053765,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPSESSION3766", Value=1053766)]
      LCNPSESSION3766 = 1053766,

      /// <summary>
      /// LCNPSESSION3778 at 1053778 is the last of fourteen LCNPSESSION members, whose suffixes
      /// rise from 3010 to 3778. Subtracting 1050000 from any member in the group recovers its
      /// suffix, for example 1053778 - 1050000 = 3778.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCNPSESSION3778", Value=1053778)]
      LCNPSESSION3778 = 1053778,

      /// <summary>
      /// LCNPMAP values are 1100000 plus the suffix, so LCNPMAP1000 is 1101000. The same sum holds
      /// down to the last member, whatever the number of digits in the suffix.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMAP1000", Value=1101000)]
      LCNPMAP1000 = 1101000,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMAP1001", Value=1101001)]
      LCNPMAP1001 = 1101001,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMAP1002", Value=1101002)]
      LCNPMAP1002 = 1101002,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMAP1003", Value=1101003)]
      LCNPMAP1003 = 1101003,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMAP1004", Value=1101004)]
      LCNPMAP1004 = 1101004,

      /// <summary>
      /// The 2000-range LCNPMAP suffixes are 2001, 2003, 2006, 2007 and 2999, giving 1102001,
      /// 1102003, 1102006, 1102007 and 1102999. The numbers in between have no member.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMAP2001", Value=1102001)]
      LCNPMAP2001 = 1102001,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMAP2003", Value=1102003)]
      LCNPMAP2003 = 1102003,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMAP2006", Value=1102006)]
      LCNPMAP2006 = 1102006,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMAP2007", Value=1102007)]
      LCNPMAP2007 = 1102007,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMAP2999", Value=1102999)]
      LCNPMAP2999 = 1102999,

      /// <summary>
      /// Five-digit suffixes follow the same rule: 1100000 + 80001 = 1180001. These values still
      /// stay below 2097152, so they keep the three-byte encoding.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMAP80001", Value=1180001)]
      LCNPMAP80001 = 1180001,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMAP80002", Value=1180002)]
      LCNPMAP80002 = 1180002,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMAP80003", Value=1180003)]
      LCNPMAP80003 = 1180003,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMAP80004", Value=1180004)]
      LCNPMAP80004 = 1180004,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMAP80005", Value=1180005)]
      LCNPMAP80005 = 1180005,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMAP80006", Value=1180006)]
      LCNPMAP80006 = 1180006,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMAP80007", Value=1180007)]
      LCNPMAP80007 = 1180007,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMAP80008", Value=1180008)]
      LCNPMAP80008 = 1180008,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMAP80009", Value=1180009)]
      LCNPMAP80009 = 1180009,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMAP80010", Value=1180010)]
      LCNPMAP80010 = 1180010,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMAP80011", Value=1180011)]
      LCNPMAP80011 = 1180011,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMAP80012", Value=1180012)]
      LCNPMAP80012 = 1180012,

      /// <summary>
      /// LCNPMAP80098 is 1100000 + 80098 = 1180098, and LCNPMAP80099 follows at 1180099.
      /// Subtracting 1100000 from either gives back the suffix from its name.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMAP80098", Value=1180098)]
      LCNPMAP80098 = 1180098,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMAP80099", Value=1180099)]
      LCNPMAP80099 = 1180099,

      /// <summary>
      /// LCNPMAP82001 to LCNPMAP82006 are 1182001 to 1182006. They divide by 1000 to 1182, which
      /// separates them from the 80001 to 80099 run at 1180.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMAP82001", Value=1182001)]
      LCNPMAP82001 = 1182001,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMAP82002", Value=1182002)]
      LCNPMAP82002 = 1182002,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMAP82003", Value=1182003)]
      LCNPMAP82003 = 1182003,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMAP82004", Value=1182004)]
      LCNPMAP82004 = 1182004,

      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMAP82005", Value=1182005)]
      LCNPMAP82005 = 1182005,

      /// <summary>
      /// LCNPMAP82006 at 1182006 is the largest member, far below int.MaxValue of 2147483647, so
      /// the default int underlying type holds every value here. It is also the last entry without
      /// a trailing comma, so a member added after it needs a comma on this line first.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LCNPMAP82006", Value=1182006)]
      LCNPMAP82006 = 1182006
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
