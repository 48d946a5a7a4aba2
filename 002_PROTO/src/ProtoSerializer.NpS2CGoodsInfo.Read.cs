/*
 * Decodes a protobuf-net stream into an NpS2CGoodsInfo, checking its result code against a fixed
 * set of accepted integers. The set is built once from inclusive ranges when the type initialises,
 * and Read looks values up in it. Read creates the instance when the first field arrives, or at
 * the end if none do, and registers it with the reader. It then fills Code from field 1 and Result
 * from field 2, and keeps any other field as extension data.
 */
#region Using Directives

using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

using PROTO;
using PROTO.Enums;

#endregion

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Built once during type initialisation and only read afterwards, so lookups from Read need no
/// locking.
/// </summary>
private static readonly HashSet<int> KnownResultCodes = CreateKnownResultCodes();

/// <summary>
/// Each call adds an inclusive range in ascending order. Overlaps would do no harm, because a
/// HashSet ignores duplicates.
/// </summary>
private static HashSet<int> CreateKnownResultCodes()
{
    HashSet<int> codes = new HashSet<int>();
    // Negative codes are allowed: this range alone adds 15 values, from -7 through 7, including 0.
    AddRange(codes, -7, 7);
    AddRange(codes, 21, 27);
    AddRange(codes, 31, 31);
    AddRange(codes, 41, 46);
    AddRange(codes, 61, 71);
    AddRange(codes, 1001, 1020);
    AddRange(codes, 1101, 1102);
    AddRange(codes, 1201, 1201);
    AddRange(codes, 1301, 1319);
    AddRange(codes, 1401, 1404);
    AddRange(codes, 1501, 1515);
    AddRange(codes, 1601, 1639);
    AddRange(codes, 1701, 1728);
    AddRange(codes, 1730, 1739);
    AddRange(codes, 1741, 1743);
    AddRange(codes, 1801, 1824);
    AddRange(codes, 1901, 1934);
    AddRange(codes, 1990, 1991);
    AddRange(codes, 2001, 2019);
    AddRange(codes, 2101, 2106);
    AddRange(codes, 2201, 2258);
    AddRange(codes, 2260, 2261);
    AddRange(codes, 2301, 2322);
    AddRange(codes, 2401, 2406);
    AddRange(codes, 2501, 2501);
    AddRange(codes, 2601, 2605);
    AddRange(codes, 2701, 2709);
    AddRange(codes, 2801, 2801);
    AddRange(codes, 2901, 2903);
    AddRange(codes, 3001, 3055);
    AddRange(codes, 3101, 3107);
    AddRange(codes, 3201, 3206);
    AddRange(codes, 3301, 3307);
    AddRange(codes, 3401, 3401);
    AddRange(codes, 3501, 3504);
    AddRange(codes, 3601, 3601);
    AddRange(codes, 3701, 3704);
    AddRange(codes, 3801, 3804);
    AddRange(codes, 3806, 3806);
    AddRange(codes, 3901, 3905);
    AddRange(codes, 4001, 4004);
    AddRange(codes, 4101, 4102);
    AddRange(codes, 4201, 4202);
    AddRange(codes, 4301, 4306);
    AddRange(codes, 4401, 4401);
    AddRange(codes, 1030001, 1030005);
    AddRange(codes, 1040001, 1040003);
    AddRange(codes, 1040101, 1040102);
    AddRange(codes, 1053010, 1053010);
    AddRange(codes, 1053043, 1053043);
    AddRange(codes, 1053303, 1053303);
    AddRange(codes, 1053327, 1053327);
    AddRange(codes, 1053329, 1053330);
    AddRange(codes, 1053344, 1053344);
    AddRange(codes, 1053719, 1053719);
    AddRange(codes, 1053734, 1053734);
    AddRange(codes, 1053746, 1053746);
    AddRange(codes, 1053764, 1053766);
    AddRange(codes, 1053778, 1053778);
    AddRange(codes, 1101000, 1101004);
    AddRange(codes, 1102001, 1102001);
    AddRange(codes, 1102003, 1102003);
    AddRange(codes, 1102006, 1102007);
    AddRange(codes, 1102999, 1102999);
    AddRange(codes, 1180001, 1180012);
    AddRange(codes, 1180098, 1180099);
    AddRange(codes, 1182001, 1182006);
    return codes;
}

/// <summary>
/// Adds every integer from first to last inclusive. AddRange(codes, 31, 31) adds only 31, and a
/// range with first greater than last adds nothing.
/// </summary>
private static void AddRange(HashSet<int> codes, int first, int last)
{
    for (int code = first; code <= last; code++)
    {
        codes.Add(code);
    }
}

private static PROTO.NpS2CGoodsInfo Read(PROTO.NpS2CGoodsInfo instance, ProtoBuf.ProtoReader source)
{
PROTO.Enums.ResultCode value = default;
int fieldNumber;
// ReadFieldHeader returns 0 at the end of the message. Fields may arrive in any order, and a
// repeated field overwrites the earlier value.
while ((fieldNumber = source.ReadFieldHeader()) > 0)
{
switch (fieldNumber)
{
case 1:
// The instance is created lazily and passed to NoteObject before any field is assigned.
if (instance == null) {
    ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.NpS2CGoodsInfo(), source);
}
    int wireValue = source.ReadInt32();
    // Only listed values are cast to ResultCode. For example, 8 is not in the set and goes to
    // ThrowEnumException instead.
    if (KnownResultCodes.Contains(wireValue))
    {
        value = (PROTO.Enums.ResultCode)wireValue;
    }
    else
    {
        source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), wireValue);
    }
    instance.Code = value;
    break;
case 2:
    if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.NpS2CGoodsInfo(), source); }
    string result;
    // A null string leaves any existing Result unchanged.
    if ((result = source.ReadString()) != null)
    {
        instance.Result = result;
    }
    break;
default:
    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.NpS2CGoodsInfo(), source); }
    // Unrecognised field numbers are kept in the instance's extension data rather than discarded.
    source.AppendExtensionData(instance);
    break;
}
}
// An empty message still produces a fresh instance, so Read never returns null.
if (instance == null)
{
    ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.NpS2CGoodsInfo(), source);
}
return instance;
}
}
