/*
 * Decodes a protobuf-net stream into an S2COpenGachaByStepUp message field by field, creating the
 * message on the first field it meets. A static set of accepted result codes, built once from
 * inclusive ranges, checks field 1 before the cast. Fields 2, 4 and 5 append to existing or new
 * lists, field 3 merges into the current user through a sibling Read overload, and unrecognised
 * fields are kept as extension data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class ProtoSerializer: ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Built once at type initialisation, so each check in Read is a set lookup rather than a
		/// scan of the range table.
		/// </summary>
		private static readonly HashSet<int> KnownResultCodeValues = BuildKnownResultCodeValues();

		private static HashSet<int> BuildKnownResultCodeValues(){
			// Each row is an inclusive {low, high} pair, and a single value is written {n, n}.
			// Gaps between rows are rejected: 8 lies between {-7, 7} and {21, 27}, so it is not
			// accepted.
			int[,] ranges = {
				{-7, 7}, {21, 27}, {31, 31}, {41, 46}, {61, 71},
				{1001, 1020}, {1101, 1102}, {1201, 1201}, {1301, 1319}, {1401, 1404},
				{1501, 1515}, {1601, 1639}, {1701, 1728}, {1730, 1739}, {1741, 1743},
				{1801, 1824}, {1901, 1934}, {1990, 1991}, {2001, 2019}, {2101, 2106},
				{2201, 2258}, {2260, 2261}, {2301, 2322}, {2401, 2406}, {2501, 2501},
				{2601, 2605}, {2701, 2709}, {2801, 2801}, {2901, 2903}, {3001, 3055},
				{3101, 3107}, {3201, 3206}, {3301, 3307}, {3401, 3401}, {3501, 3504},
				{3601, 3601}, {3701, 3704}, {3801, 3804}, {3806, 3806}, {3901, 3905},
				{4001, 4004}, {4101, 4102}, {4201, 4202}, {4301, 4306}, {4401, 4401},
				{1030001, 1030005}, {1040001, 1040003}, {1040101, 1040102},
				{1053010, 1053010}, {1053043, 1053043}, {1053303, 1053303},
				{1053327, 1053327}, {1053329, 1053330}, {1053344, 1053344},
				{1053719, 1053719}, {1053734, 1053734}, {1053746, 1053746},
				{1053764, 1053766}, {1053778, 1053778},
				{1101000, 1101004}, {1102001, 1102001}, {1102003, 1102003},
				{1102006, 1102007}, {1102999, 1102999},
				{1180001, 1180012}, {1180098, 1180099}, {1182001, 1182006}
			};
			HashSet<int> codes = new HashSet<int>();
			for (int i = 0; i < ranges.GetLength(0); i++)
			{
				// The upper bound is inclusive, so {-7, 7} adds 15 values; the set would ignore
				// duplicates from overlapping rows.
				for (int value = ranges[i, 0]; value <= ranges[i, 1]; value++)
					codes.Add(value);
			}
			return codes;
		}

		private static PROTO.S2COpenGachaByStepUp Read(PROTO.S2COpenGachaByStepUp obj, ProtoBuf.ProtoReader reader){
			int fieldNumber, enumValue;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case (1):
					// Every case creates the message on demand and registers it with the reader
					// before touching its fields.
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.S2COpenGachaByStepUp(), reader);
					enumValue = reader.ReadInt32();
					// An integer outside the set raises the reader's enum exception instead of
					// storing an undefined ResultCode.
					if (!KnownResultCodeValues.Contains(enumValue)) reader.ThrowEnumException(typeof(PROTO.Enums.ResultCode), enumValue);
					obj.Code = (PROTO.Enums.ResultCode)enumValue;
				break;
				case (2):
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.S2COpenGachaByStepUp(), reader);
					System.Collections.Generic.List<int> alarmList = obj.AlarmList, originalAlarmList = alarmList;
					if(alarmList == null) alarmList = new System.Collections.Generic.List<int>();
					// A length-delimited wire type means a packed run of varints inside one
					// sub-item; otherwise each element has its own header, and the do-while
					// consumes consecutive repeats of the same field number.
					if(reader.WireType == WireType.String) {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
							alarmList.Add(reader.ReadInt32());
						ProtoReader.EndSubItem(token, reader);
					} else {
						int num = reader.FieldNumber;
						do alarmList.Add(reader.ReadInt32()); while(reader.TryReadFieldHeader(num));
					}
					// This leaves a non-null value only when a new list was created, so the
					// property is assigned only then; an existing list was filled in place.
					originalAlarmList = originalAlarmList == (object)alarmList ? null : alarmList;
					if (originalAlarmList != null) obj.AlarmList = alarmList;
				break;
				case (3):
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.S2COpenGachaByStepUp(), reader);
					PROTO.Common.CompactUser currentUser = obj.User;
					SubItemToken userToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing the current user lets repeated occurrences of field 3 merge into one
					// object; a null result leaves User unchanged.
					PROTO.Common.CompactUser readUser = Read(currentUser, reader);
					ProtoBuf.ProtoReader.EndSubItem(userToken, reader);
					if (readUser != null) obj.User = readUser;
				break;
				case (4):
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.S2COpenGachaByStepUp(), reader);
					System.Collections.Generic.List<PROTO.Common.Item> itemList = obj.ItemList, originalItemList = itemList;
					if(itemList == null) itemList = new System.Collections.Generic.List<PROTO.Common.Item>();
					int itemFieldNumber = reader.FieldNumber;
					do {
						System.Collections.Generic.List<PROTO.Common.Item> itemTarget = itemList;
						SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
						// A null target makes each element a freshly read Item, appended in stream
						// order.
						PROTO.Common.Item item = Read((PROTO.Common.Item)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
						itemTarget.Add(item);
					} while(reader.TryReadFieldHeader(itemFieldNumber));
					originalItemList = originalItemList == (object)itemList ? null : itemList;
					if (originalItemList != null) obj.ItemList = itemList;
				break;
				case (5):
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.S2COpenGachaByStepUp(), reader);
					System.Collections.Generic.List<PROTO.Common.Hero> heroList = obj.HeroList, originalHeroList = heroList;
					if(heroList == null) heroList = new System.Collections.Generic.List<PROTO.Common.Hero>();
					int heroFieldNumber = reader.FieldNumber;
					do {
						System.Collections.Generic.List<PROTO.Common.Hero> heroTarget = heroList;
						SubItemToken heroToken = ProtoBuf.ProtoReader.StartSubItem(reader);
						PROTO.Common.Hero hero = Read((PROTO.Common.Hero)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(heroToken, reader);
						heroTarget.Add(hero);
					} while(reader.TryReadFieldHeader(heroFieldNumber));
					originalHeroList = originalHeroList == (object)heroList ? null : heroList;
					if (originalHeroList != null) obj.HeroList = heroList;
				break;
				default:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.S2COpenGachaByStepUp(), reader);
					// Unknown field numbers are kept on the object rather than dropped.
					reader.AppendExtensionData(obj);
				break;
				}
			}
			// An empty stream still yields a default instance rather than null.
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.S2COpenGachaByStepUp(), reader);
			return obj;
		}
}
