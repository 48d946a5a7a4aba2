/*
 * Turns four FENRALIO data types to and from the protobuf wire format through protobuf-net's
 * reader and writer. Only the star reward type has just a Read here; the zone, difficulty and
 * pattern types each have a Write and a Read. Each Read loops over field headers and fills an
 * object field by field, creating it on the first field and registering it with the reader.
 * Unknown field numbers are skipped, and the object is returned as is. Each Write first rejects
 * subtypes, then writes its fields in ascending field-number order, and those numbers and wire
 * types must match the cases in the Read for the same type.
 */
using System;

public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Fills the passed-in obj when it is non-null, so the stream's values are merged over what it
/// already holds; otherwise a new instance is created. Fields 1 to 10 are alias followed by three
/// groups of star (int), reward (string) and rewardInfoGroup (string), numbered 2–4, 5–7 and 8–10.
/// </summary>
private static FENRALIO.DAdventureStarRewardData Read(FENRALIO.DAdventureStarRewardData obj, ProtoBuf.ProtoReader source)
{
	int num;
	// ReadFieldHeader returns the next field number, or 0 when the message or stream ends, which
	// ends the loop; any number above 0 is dispatched by the switch.
	while ((num = source.ReadFieldHeader()) > 0)
	{
		
		switch (num)
		{
		case 1:
		{
			// The object is created only when the first field arrives, and the new instance is
			// passed straight to NoteObject so the reader knows it before any member is read.
			if(obj==null){
				obj = new FENRALIO.DAdventureStarRewardData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			var tmp = source.ReadString();
			// A null result leaves the member unchanged, so when merging into an existing obj an
			// earlier value is kept.
			if(tmp!=null)
				obj.@alias = tmp;
			continue;
		}
		case 2:
		{
			if(obj==null) {
				obj = new FENRALIO.DAdventureStarRewardData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			// The value is assigned directly, so if field 2 occurs twice in the stream, the later
			// value overwrites the earlier one.
			var val=source.ReadInt32();
			obj.star1 = val;
			continue;
		}
		case 3:
		{
			if(obj==null){
				obj = new FENRALIO.DAdventureStarRewardData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			var tmp = source.ReadString();
			if(tmp!=null)
				obj.reward1 = tmp;
			continue;
		}
		case 4:
		{
			if(obj==null){
				obj = new FENRALIO.DAdventureStarRewardData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			var tmp = source.ReadString();
			if(tmp!=null)
				obj.rewardInfoGroup1 = tmp;
			continue;
		}
		case 5:
		{
			if(obj==null) {
				obj = new FENRALIO.DAdventureStarRewardData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			var val=source.ReadInt32();
			obj.star2 = val;
			continue;
		}
		case 6:
		{
			if(obj==null){
				obj = new FENRALIO.DAdventureStarRewardData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			var tmp = source.ReadString();
			if(tmp!=null)
				obj.reward2 = tmp;
			continue;
		}
		case 7:
		{
			if(obj==null){
				obj = new FENRALIO.DAdventureStarRewardData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			var tmp = source.ReadString();
			if(tmp!=null)
				obj.rewardInfoGroup2 = tmp;
			continue;
		}
		case 8:
		{
			if(obj==null) {
				obj = new FENRALIO.DAdventureStarRewardData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			var val=source.ReadInt32();
			obj.star3 = val;
			continue;
		}
		case 9:
		{
			if(obj==null){
				obj = new FENRALIO.DAdventureStarRewardData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			var tmp = source.ReadString();
			if(tmp!=null)
				obj.reward3 = tmp;
			continue;
		}
		case 10:
		{
			if(obj==null){
				obj = new FENRALIO.DAdventureStarRewardData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			var tmp = source.ReadString();
			if(tmp!=null)
				obj.rewardInfoGroup3 = tmp;
			continue;
		}
		
		// Field numbers with no case here, for example 11, are consumed by SkipField and dropped.
		// Data carrying extra fields still loads instead of failing.
		default:
		{
			if(obj==null){
				obj = new FENRALIO.DAdventureStarRewardData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			source.SkipField();
			continue;
		}
		
		}
	}
	// A message with no fields never enters a case. This block still gives a non-null result
	// holding the constructor's defaults.
	if(obj==null){
		obj = new FENRALIO.DAdventureStarRewardData();
		ProtoBuf.ProtoReader.NoteObject(obj, source);
	}
	return obj;
	
}
/// <summary>
/// Writes the zone fields 1–8 with the same numbers and wire types that the zone Read below
/// expects.
/// </summary>
private static void Write(FENRALIO.DAdventureZoneData obj, ProtoBuf.ProtoWriter dest)
{
	// The exact type must match; a derived type is rejected by ThrowUnexpectedSubtype, because the
	// zone Read only ever creates the base type.
	if ((object)((object)obj).GetType() != typeof(FENRALIO.DAdventureZoneData))
	{
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DAdventureZoneData), obj.GetType());
	}
	
	var tmp = obj.@alias;
	// A null string is left out entirely, with no header. On reading, the field is then absent and
	// the member keeps its constructor value, so null and an unset value look the same.
	if(tmp!=null)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
		ProtoBuf.ProtoWriter.WriteString(tmp, dest);
	}
	// The int fields are written every time, even when zero, as a Variant header followed by the
	// varint value. For example, AdventureZoneId 7 becomes a header for field 2 and then the
	// varint 7.
	var val = obj.AdventureZoneId;
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
	ProtoBuf.ProtoWriter.WriteInt32(val, dest);
	
	var val2 = obj.AdventureZoneLevel;
	ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
	ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
	
	// Name is an int on this type and is written as a Variant; case 4 of the zone Read reads it
	// back with ReadInt32.
	var val3 = obj.Name;
	ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
	ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
	
	var val4 = obj.AdventureDesc;
	ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
	ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
	
	var tmp5 = obj.FirstAdventureZonePattern;
	if(tmp5!=null)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
		ProtoBuf.ProtoWriter.WriteString(tmp5, dest);
	}
	var tmp6 = obj.RequiredClearEpicQuest;
	if(tmp6!=null)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
		ProtoBuf.ProtoWriter.WriteString(tmp6, dest);
	}
	var tmp7 = obj.rewardInfoGroup;
	if(tmp7!=null)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
		ProtoBuf.ProtoWriter.WriteString(tmp7, dest);
	}
}
/// <summary>
/// Mirrors the zone Write. Fields 1, 6, 7 and 8 are strings with null-skip assignment; fields 2 to
/// 5 are ints assigned directly.
/// </summary>
private static FENRALIO.DAdventureZoneData Read(FENRALIO.DAdventureZoneData obj, ProtoBuf.ProtoReader source)
{
	int num;
	while ((num = source.ReadFieldHeader()) > 0)
	{
		
		switch (num)
		{
		case 1:
		{
			if(obj==null){
				obj = new FENRALIO.DAdventureZoneData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			var tmp = source.ReadString();
			if(tmp!=null)
				obj.@alias = tmp;
			continue;
		}
		case 2:
		{
			if(obj==null) {
				obj = new FENRALIO.DAdventureZoneData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			// The int cases assign with no null check, so a zero in the stream replaces any
			// existing value.
			var val=source.ReadInt32();
			obj.AdventureZoneId = val;
			continue;
		}
		case 3:
		{
			if(obj==null) {
				obj = new FENRALIO.DAdventureZoneData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			var val=source.ReadInt32();
			obj.AdventureZoneLevel = val;
			continue;
		}
		case 4:
		{
			if(obj==null) {
				obj = new FENRALIO.DAdventureZoneData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			var val=source.ReadInt32();
			obj.Name = val;
			continue;
		}
		case 5:
		{
			if(obj==null) {
				obj = new FENRALIO.DAdventureZoneData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			var val=source.ReadInt32();
			obj.AdventureDesc = val;
			continue;
		}
		case 6:
		{
			if(obj==null){
				obj = new FENRALIO.DAdventureZoneData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			var tmp = source.ReadString();
			if(tmp!=null)
				obj.FirstAdventureZonePattern = tmp;
			continue;
		}
		case 7:
		{
			if(obj==null){
				obj = new FENRALIO.DAdventureZoneData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			var tmp = source.ReadString();
			if(tmp!=null)
				obj.RequiredClearEpicQuest = tmp;
			continue;
		}
		case 8:
		{
			if(obj==null){
				obj = new FENRALIO.DAdventureZoneData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			var tmp = source.ReadString();
			if(tmp!=null)
				obj.rewardInfoGroup = tmp;
			continue;
		}
		
		// Unknown fields are skipped here just as in the star reward Read, but an obj is still
		// created first, so the result is never null.
		default:
		{
			if(obj==null){
				obj = new FENRALIO.DAdventureZoneData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			source.SkipField();
			continue;
		}
		
		}
	}
	if(obj==null){
		obj = new FENRALIO.DAdventureZoneData();
		ProtoBuf.ProtoReader.NoteObject(obj, source);
	}
	return obj;
	
}
/// <summary>
/// All eight fields are plain ints written without any condition. AdventureStep is field 1, and
/// StageBalance1 to StageBalance7 use fields 2 to 8 in order, so the number of each StageBalance
/// field is its suffix plus one.
/// </summary>
private static void Write(FENRALIO.DAdventureZoneDifficultyData obj, ProtoBuf.ProtoWriter dest)
{
	// The same exact-type check as the zone Write; it throws before any byte is written for a
	// derived type.
	if ((object)((object)obj).GetType() != typeof(FENRALIO.DAdventureZoneDifficultyData))
	{
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DAdventureZoneDifficultyData), obj.GetType());
	}
	
	var val = obj.AdventureStep;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
	ProtoBuf.ProtoWriter.WriteInt32(val, dest);
	
	var val2 = obj.StageBalance1;
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
	ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
	
	var val3 = obj.StageBalance2;
	ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
	ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
	
	var val4 = obj.StageBalance3;
	ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
	ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
	
	var val5 = obj.StageBalance4;
	ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
	ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
	
	var val6 = obj.StageBalance5;
	ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
	ProtoBuf.ProtoWriter.WriteInt32(val6, dest);
	
	var val7 = obj.StageBalance6;
	ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
	ProtoBuf.ProtoWriter.WriteInt32(val7, dest);
	
	var val8 = obj.StageBalance7;
	ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
	ProtoBuf.ProtoWriter.WriteInt32(val8, dest);
}
/// <summary>
/// Reads the eight int fields back in the mapping used by the Write above. A field absent from the
/// stream leaves that member at its current or default value.
/// </summary>
private static FENRALIO.DAdventureZoneDifficultyData Read(FENRALIO.DAdventureZoneDifficultyData obj, ProtoBuf.ProtoReader source)
{
	int num;
	while ((num = source.ReadFieldHeader()) > 0)
	{
		
		switch (num)
		{
		case 1:
		{
			if(obj==null) {
				obj = new FENRALIO.DAdventureZoneDifficultyData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			var val=source.ReadInt32();
			obj.AdventureStep = val;
			continue;
		}
		case 2:
		{
			if(obj==null) {
				obj = new FENRALIO.DAdventureZoneDifficultyData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			var val=source.ReadInt32();
			obj.StageBalance1 = val;
			continue;
		}
		case 3:
		{
			if(obj==null) {
				obj = new FENRALIO.DAdventureZoneDifficultyData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			var val=source.ReadInt32();
			obj.StageBalance2 = val;
			continue;
		}
		case 4:
		{
			if(obj==null) {
				obj = new FENRALIO.DAdventureZoneDifficultyData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			var val=source.ReadInt32();
			obj.StageBalance3 = val;
			continue;
		}
		case 5:
		{
			if(obj==null) {
				obj = new FENRALIO.DAdventureZoneDifficultyData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			var val=source.ReadInt32();
			obj.StageBalance4 = val;
			continue;
		}
		case 6:
		{
			if(obj==null) {
				obj = new FENRALIO.DAdventureZoneDifficultyData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			var val=source.ReadInt32();
			obj.StageBalance5 = val;
			continue;
		}
		case 7:
		{
			if(obj==null) {
				obj = new FENRALIO.DAdventureZoneDifficultyData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			var val=source.ReadInt32();
			obj.StageBalance6 = val;
			continue;
		}
		case 8:
		{
			if(obj==null) {
				obj = new FENRALIO.DAdventureZoneDifficultyData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			var val=source.ReadInt32();
			obj.StageBalance7 = val;
			continue;
		}
		
		default:
		{
			if(obj==null){
				obj = new FENRALIO.DAdventureZoneDifficultyData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			source.SkipField();
			continue;
		}
		
		}
	}
	if(obj==null){
		obj = new FENRALIO.DAdventureZoneDifficultyData();
		ProtoBuf.ProtoReader.NoteObject(obj, source);
	}
	return obj;
	
}
/// <summary>
/// Writes fields 1–8. Strings are written only when non-null; the id, Name, Pattern and
/// PreventChangePattern are written every time.
/// </summary>
private static void Write(FENRALIO.DAdventureZonePatternData obj, ProtoBuf.ProtoWriter dest)
{
	if ((object)((object)obj).GetType() != typeof(FENRALIO.DAdventureZonePatternData))
	{
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DAdventureZonePatternData), obj.GetType());
	}
	
	var tmp = obj.@alias;
	if(tmp!=null)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
		ProtoBuf.ProtoWriter.WriteString(tmp, dest);
	}
	var val = obj.AdventurePatternId;
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
	ProtoBuf.ProtoWriter.WriteInt32(val, dest);
	
	var tmp2 = obj.AdventureZone;
	if(tmp2!=null)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
		ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
	}
	var tmp3 = obj.NextAdventureZonePattern;
	if(tmp3!=null)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
		ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
	}
	var val4 = obj.Name;
	ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
	ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
	
	var val5 = obj.Pattern;
	// The header is written before the enum value is checked, so an unmapped enum throws after
	// this header has already been written to dest.
	ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
	{ var val2 = val5; switch (val2)
	{
	// case default(...) matches whichever member has the underlying value zero. This keeps Write
	// in step with Read, which maps 0 back to default(FENRALIO.EALAdventureZonePattern).
	case default(FENRALIO.EALAdventureZonePattern):
		ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		break;
	// Only two enum values have a wire form: the zero-valued member is written as 0, and SELECT as
	// 1.
	case FENRALIO.EALAdventureZonePattern.SELECT:
		ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		break;
	// Any other enum value, such as one cast from an int that has no member, goes to
	// ThrowEnumException instead of being written as a number.
	default:
		ProtoBuf.ProtoWriter.ThrowEnumException(dest, val2);
		break;
	} }
	var tmp6 = obj.AdventureStarReward;
	if(tmp6!=null)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
		ProtoBuf.ProtoWriter.WriteString(tmp6, dest);
	}
	// The bool is written every time as a Variant; the pattern Read reads field 8 back with
	// ReadBoolean.
	var val7 = obj.PreventChangePattern;
	ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
	ProtoBuf.ProtoWriter.WriteBoolean(val7, dest);
}
/// <summary>
/// Mirrors the pattern Write. Field 6 maps the wire integer back to the enum through a fixed table
/// instead of a cast, so only 0 and 1 are accepted.
/// </summary>
private static FENRALIO.DAdventureZonePatternData Read(FENRALIO.DAdventureZonePatternData obj, ProtoBuf.ProtoReader source)
{
	int num;
	while ((num = source.ReadFieldHeader()) > 0)
	{
		// Set back to default on every loop pass. It holds the decoded enum only while case 6 runs
		// and is not used by any other case.
		FENRALIO.EALAdventureZonePattern val5 = default;
		
		switch (num)
		{
		case 1:
		{
			if(obj==null){
				obj = new FENRALIO.DAdventureZonePatternData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			var tmp = source.ReadString();
			if(tmp!=null)
				obj.@alias = tmp;
			continue;
		}
		case 2:
		{
			if(obj==null) {
				obj = new FENRALIO.DAdventureZonePatternData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			var val=source.ReadInt32();
			obj.AdventurePatternId = val;
			continue;
		}
		case 3:
		{
			if(obj==null){
				obj = new FENRALIO.DAdventureZonePatternData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			var tmp = source.ReadString();
			if(tmp!=null)
				obj.AdventureZone = tmp;
			continue;
		}
		case 4:
		{
			if(obj==null){
				obj = new FENRALIO.DAdventureZonePatternData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			var tmp = source.ReadString();
			if(tmp!=null)
				obj.NextAdventureZonePattern = tmp;
			continue;
		}
		case 5:
		{
			if(obj==null) {
				obj = new FENRALIO.DAdventureZonePatternData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			var val=source.ReadInt32();
			obj.Name = val;
			continue;
		}
		case 6:
		{
			if(obj==null){
				obj = new FENRALIO.DAdventureZonePatternData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			{ var tmp6=source.ReadInt32(); switch (tmp6)
			{
			// Wire value 0 decodes to the zero-valued member and 1 to SELECT. Any other number,
			// for example 2, goes to ThrowEnumException with the enum type and the raw value.
			case 0:
				val5 = default(FENRALIO.EALAdventureZonePattern);
				break;
			case 1:
				val5 = FENRALIO.EALAdventureZonePattern.SELECT;
				break;
			default:
				source.ThrowEnumException(typeof(FENRALIO.EALAdventureZonePattern), tmp6);
				break;
			} }
			// Reached after 0 or 1 is decoded, and only then is Pattern assigned; unlike the
			// string cases, there is no null check because the value is an enum.
			var val6 = val5;
			obj.Pattern = val6;
			continue;
		}
		case 7:
		{
			if(obj==null){
				obj = new FENRALIO.DAdventureZonePatternData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			var tmp = source.ReadString();
			if(tmp!=null)
				obj.AdventureStarReward = tmp;
			continue;
		}
		case 8:
		{
			if(obj==null) {
				obj = new FENRALIO.DAdventureZonePatternData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			// Reads the Variant that WriteBoolean produced and assigns it directly, so a later
			// field 8 overwrites an earlier one.
			var val=source.ReadBoolean();
			obj.PreventChangePattern = val;
			continue;
		}
		
		// Unknown fields are skipped here as well, so the pattern record can take fields added
		// later without failing.
		default:
		{
			if(obj==null){
				obj = new FENRALIO.DAdventureZonePatternData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			source.SkipField();
			continue;
		}
		
		}
	}
	// A pattern message with no fields comes back as a new registered instance, with the enum at
	// its zero-valued member and the bool false.
	if(obj==null){
		obj = new FENRALIO.DAdventureZonePatternData();
		ProtoBuf.ProtoReader.NoteObject(obj, source);
	}
	return obj;
	
}

}
