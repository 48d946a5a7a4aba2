/*
 * Reads an S2CTransformHero message field by field from a protobuf-net reader, either into the
 * supplied instance or into a new one. Field 1 is checked against a fixed set of allowed
 * result-code values before it is cast. Fields 2 and 4 append to lists, fields 3 and 5 are read as
 * nested sub-messages through other Read overloads, and unknown fields are kept as extension data.
 * Because an instance is created at the first field or at the end, the method never returns null.
 */
using System;using System.Collections.Generic;using System.Diagnostics;using System.Linq;using System.Text;using System.Threading.Tasks;using PROTO;namespace DALREMEX.Protocol.Serializer{public sealed partial class ProtoSerializer:ProtoBuf.Meta.TypeModel{
/// <summary>
/// A flat list of inclusive low,high pairs; for example, the pair -7,7 adds the 15 values -7
/// through 7.
/// </summary>
private static readonly HashSet<int> S2CTransformHeroResultCodes=ExpandS2CTransformHeroResultCodes(
-7,7, 21,27, 31,31, 41,46, 61,71,
1001,1020, 1101,1102, 1201,1201, 1301,1319, 1401,1404, 1501,1515, 1601,1639,
1701,1728, 1730,1739, 1741,1743, 1801,1824, 1901,1934, 1990,1991,
2001,2019, 2101,2106, 2201,2258, 2260,2261, 2301,2322, 2401,2406, 2501,2501, 2601,2605, 2701,2709, 2801,2801, 2901,2903,
3001,3055, 3101,3107, 3201,3206, 3301,3307, 3401,3401, 3501,3504, 3601,3601, 3701,3704, 3801,3804, 3806,3806, 3901,3905,
4001,4004, 4101,4102, 4201,4202, 4301,4306, 4401,4401,
1030001,1030005, 1040001,1040003, 1040101,1040102,
1053010,1053010, 1053043,1053043, 1053303,1053303, 1053327,1053327, 1053329,1053330, 1053344,1053344,
1053719,1053719, 1053734,1053734, 1053746,1053746, 1053764,1053766, 1053778,1053778,
1101000,1101004, 1102001,1102001, 1102003,1102003, 1102006,1102007, 1102999,1102999,
1180001,1180012, 1180098,1180099, 1182001,1182006);
/// <summary>
/// The i+1&lt;ranges.Length test skips a trailing unpaired value, and a pair whose low is above its
/// high adds nothing.
/// </summary>
private static HashSet<int> ExpandS2CTransformHeroResultCodes(params int[] ranges){var set=new HashSet<int>();for(int i=0;i+1<ranges.Length;i+=2){for(int code=ranges[i];code<=ranges[i+1];code++)set.Add(code);}
return set;}
/// <summary>
/// The instance is created only when the first field header arrives, and NoteObject registers it
/// with the reader.
/// </summary>
private static PROTO.S2CTransformHero Read(PROTO.S2CTransformHero value,ProtoBuf.ProtoReader source){int field;while((field=source.ReadFieldHeader())>0){if((object)value==null){var the=new PROTO.S2CTransformHero();ProtoBuf.ProtoReader.NoteObject(the,source);value=the;}
// A value outside the set raises an enum exception instead of being cast.
switch(field){case 1:{int code=source.ReadInt32();if(!S2CTransformHeroResultCodes.Contains(code))source.ThrowEnumException(typeof(PROTO.Enums.ResultCode),code);
value.Code=(PROTO.Enums.ResultCode)code;}
break;case 2:{var alarms=value.AlarmList;var original=alarms;if(alarms==null){
alarms=new System.Collections.Generic.List<int>();
}
// Any wire type other than String means unpacked entries, so the loop keeps reading while the next
// header has the same field number.
if(source.WireType!=ProtoBuf.WireType.String){int fieldNumber=source.FieldNumber;
do{alarms.Add(source.ReadInt32());}while(source.TryReadFieldHeader(fieldNumber));}
else{var token=ProtoBuf.ProtoReader.StartSubItem(source);
while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant,source))alarms.Add(source.ReadInt32());
ProtoBuf.ProtoReader.EndSubItem(token,source);}
// The list is assigned back only when a new one was created here.
if((object)original!=(object)alarms)value.AlarmList=alarms;}
break;case 3:{var hero=value.Hero;
var sb=ProtoBuf.ProtoReader.StartSubItem(source);
// The existing Hero is passed in so it can be reused; a null result leaves the property unchanged.
var mv=Read(hero,source);
ProtoBuf.ProtoReader.EndSubItem(sb,source);
hero=mv;
if((object)hero!=null)value.Hero=hero;}
break;case 4:{var items=value.ConsumedItemList;var original=items;if(items==null){
items=new System.Collections.Generic.List<PROTO.Common.Item>();
}
int fieldNumber=source.FieldNumber;
do{
var token=ProtoBuf.ProtoReader.StartSubItem(source);
// Each element is read into a fresh Item, since null is passed in.
var item=Read((PROTO.Common.Item)null,source);
ProtoBuf.ProtoReader.EndSubItem(token,source);
items.Add(item);
}while(source.TryReadFieldHeader(fieldNumber));
if((object)original!=(object)items)value.ConsumedItemList=items;}
break;case 5:{var user=value.User;
var cyc=ProtoBuf.ProtoReader.StartSubItem(source);
var pz=Read(user,source);
ProtoBuf.ProtoReader.EndSubItem(cyc,source);
user=pz;
if((object)user!=null)value.User=user;}
// Unknown field numbers are kept as extension data rather than dropped.
break;default:source.AppendExtensionData(value);break;}
}
// Input with no fields still returns a new, registered instance.
if((object)value==null){var created=new PROTO.S2CTransformHero();ProtoBuf.ProtoReader.NoteObject(created,source);value=created;}
return value;}
}}
