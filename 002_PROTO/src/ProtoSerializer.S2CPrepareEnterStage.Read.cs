/*
 * Decodes a protobuf S2CPrepareEnterStage message from a ProtoReader into a new or caller-supplied
 * instance, merging into any values the instance already holds. Read loops over field headers and
 * creates the instance on first need. Field 1 is checked by IsKnownResultCode before being cast to
 * the enum. Fields 3 and 5 call the Read overload for their nested type inside a sub-item token.
 * Unknown fields are kept as extension data.
 */
using System.Collections.Generic;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
	#pragma warning disable CS0612

	/// <summary>
	/// When object_instance is null, a new instance is created and registered with NoteObject;
	/// otherwise fields are written onto the given object.
	/// </summary>
	private static PROTO.S2CPrepareEnterStage Read(PROTO.S2CPrepareEnterStage object_instance, ProtoBuf.ProtoReader reader) {
		// Holds the last accepted code, so an unrecognised value never reaches the cast.
		PROTO.Enums.ResultCode field1 = default(PROTO.Enums.ResultCode);
		int num;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0) {
			int num2;
			// The instance is created before the switch so that every case below can write to it.
			if (object_instance == null) {
				PROTO.S2CPrepareEnterStage s2CPrepareEnterStage = new PROTO.S2CPrepareEnterStage();
				ProtoBuf.ProtoReader.NoteObject(s2CPrepareEnterStage, reader);
				object_instance = s2CPrepareEnterStage;
			}
			switch (num) {
			case 1:
				num2 = reader.ReadInt32();
				// Ranges have gaps: 1728 and 1730 pass, while 1729 goes to ThrowEnumException
				// instead of being cast.
				if (IsKnownResultCode(num2)) {
					field1 = (PROTO.Enums.ResultCode)num2;
				} else {
					reader.ThrowEnumException(typeof(PROTO.Enums.ResultCode), num2);
				}
				object_instance.Code = field1;
				continue;
			case 2: {
				// Repeated values are appended, so entries already in an existing list are kept.
				List<int> existing = object_instance.AlarmList;
				List<int> list = existing ?? new List<int>();
				// A non-String wire type is the unpacked form: one varint per header.
				// TryReadFieldHeader only consumes the next header if it repeats this field
				// number.
				if (reader.WireType != ProtoBuf.WireType.String) {
					int fieldNumber = reader.FieldNumber;
					do {
						list.Add(reader.ReadInt32());
					} while (reader.TryReadFieldHeader(fieldNumber));
				} else {
					// The String wire type is the packed form: a single length-delimited block of
					// varints, read until the block is used up.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
						list.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				// Reassigns only when a new list was created, not when the existing one was filled
				// in place.
				if (existing != list)
				{
					object_instance.AlarmList = list;
				}
				continue;
			}
			case 3: {
				PROTO.Common.CompactUser existingUser = object_instance.User;
				// Passing the existing user lets the nested Read merge into it. EndSubItem must
				// follow so the reader resumes after the nested message.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				PROTO.Common.CompactUser compactUser = Read(existingUser, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// A null result leaves the current User unchanged.
				if (compactUser != null)
				{
					object_instance.User = compactUser;
				}
				continue;
			}
			case 4: {
				num2 = reader.ReadInt32();
				object_instance.ZoneId = num2;
				continue;
			}
			case 5: {
				PROTO.Common.PrepareEnterStageResponse existingResponse = object_instance.Response;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				PROTO.Common.PrepareEnterStageResponse prepareEnterStageResponse = Read(existingResponse, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (prepareEnterStageResponse != null)
				{
					object_instance.Response = prepareEnterStageResponse;
				}
				continue;
			}
			default:
				// Unrecognised field numbers are kept on the instance rather than dropped.
				reader.AppendExtensionData(object_instance);
				continue;
			}
		}
		// A message with no fields still yields a new, registered instance.
		if (object_instance == null) {
			PROTO.S2CPrepareEnterStage s2CPrepareEnterStage = new PROTO.S2CPrepareEnterStage();
			ProtoBuf.ProtoReader.NoteObject(s2CPrepareEnterStage, reader);
			object_instance = s2CPrepareEnterStage;
		}
		return object_instance;
	}

	/// <summary>
	/// Allow-list of accepted integer codes, written as ranges and single values.
	/// </summary>
	private static bool IsKnownResultCode(int value) {
		return (value >= -7 && value <= 7)
			|| (value >= 21 && value <= 27)
			|| value == 31
			|| (value >= 41 && value <= 46)
			|| (value >= 61 && value <= 71)
			|| (value >= 1001 && value <= 1020)
			|| value == 1101 || value == 1102
			|| value == 1201
			|| (value >= 1301 && value <= 1319)
			|| (value >= 1401 && value <= 1404)
			|| (value >= 1501 && value <= 1515)
			|| (value >= 1601 && value <= 1639)
			|| (value >= 1701 && value <= 1728)
			|| (value >= 1730 && value <= 1739)
			|| (value >= 1741 && value <= 1743)
			|| (value >= 1801 && value <= 1824)
			|| (value >= 1901 && value <= 1934)
			|| value == 1990 || value == 1991
			|| (value >= 2001 && value <= 2019)
			|| (value >= 2101 && value <= 2106)
			|| (value >= 2201 && value <= 2258)
			|| value == 2260 || value == 2261
			|| (value >= 2301 && value <= 2322)
			|| (value >= 2401 && value <= 2406)
			|| value == 2501
			|| (value >= 2601 && value <= 2605)
			|| (value >= 2701 && value <= 2709)
			|| value == 2801
			|| (value >= 2901 && value <= 2903)
			|| (value >= 3001 && value <= 3055)
			|| (value >= 3101 && value <= 3107)
			|| (value >= 3201 && value <= 3206)
			|| (value >= 3301 && value <= 3307)
			|| value == 3401
			|| (value >= 3501 && value <= 3504)
			|| value == 3601
			|| (value >= 3701 && value <= 3704)
			|| (value >= 3801 && value <= 3804)
			|| value == 3806
			|| (value >= 3901 && value <= 3905)
			|| (value >= 4001 && value <= 4004)
			|| value == 4101 || value == 4102
			|| value == 4201 || value == 4202
			|| (value >= 4301 && value <= 4306)
			|| value == 4401
			|| (value >= 1030001 && value <= 1030005)
			|| (value >= 1040001 && value <= 1040003)
			|| value == 1040101 || value == 1040102
			|| value == 1053010 || value == 1053043
			|| value == 1053303 || value == 1053327 || value == 1053329 || value == 1053330 || value == 1053344
			|| value == 1053719 || value == 1053734 || value == 1053746
			|| value == 1053764 || value == 1053765 || value == 1053766 || value == 1053778
			|| (value >= 1101000 && value <= 1101004)
			|| value == 1102001 || value == 1102003 || value == 1102006 || value == 1102007 || value == 1102999
			|| (value >= 1180001 && value <= 1180012)
			|| value == 1180098 || value == 1180099
			|| (value >= 1182001 && value <= 1182006);
	}

	#pragma warning restore CS0612
}
