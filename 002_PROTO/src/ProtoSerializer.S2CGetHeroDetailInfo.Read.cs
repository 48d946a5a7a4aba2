public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
	#pragma warning disable CS0168, CS1573, CS0612, CS3021, IDE1006
	/// <summary>
	/// Deserializes a hero-detail response from a protobuf reader into obj, creating it and
	/// registering it with NoteObject the first time a field needs it. The loop runs until
	/// ReadFieldHeader returns 0. Field 1 is a validated result code, field 2 a packed or unpacked
	/// int32 alarm list, field 3 a nested hero merged into the current one, and field 4 a repeated
	/// item list. Any other field is kept as extension data. An empty message still returns a new
	/// instance.
	/// </summary>
	private static PROTO.S2CGetHeroDetailInfo Read(PROTO.S2CGetHeroDetailInfo obj, ProtoBuf.ProtoReader reader) {
		PROTO.Enums.ResultCode code = default(PROTO.Enums.ResultCode);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			int repeatedField;
			if (field != 1) {
				System.Collections.Generic.List<int> alarmList;
				System.Collections.Generic.List<int> originalAlarms;
				ProtoBuf.SubItemToken token;
				if (field != 2) {
					if (field != 3) {
						if (field != 4) {
							if (obj == null) {
								PROTO.S2CGetHeroDetailInfo created = new PROTO.S2CGetHeroDetailInfo();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							// Keeping unknown fields lets them be written back out again; the cast
							// only works because obj is IExtensible.
							reader.AppendExtensionData((ProtoBuf.IExtensible)(object)obj);
						} else {
							if (obj == null) {
								PROTO.S2CGetHeroDetailInfo created = new PROTO.S2CGetHeroDetailInfo();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							System.Collections.Generic.List<PROTO.Common.Item> itemList = obj.ItemList;
							System.Collections.Generic.List<PROTO.Common.Item> originalItems = itemList;
							// Items are appended to any existing list, and a new list is assigned
							// back only when one had to be created.
							if (itemList == null) {
								itemList = new System.Collections.Generic.List<PROTO.Common.Item>();
							}
							repeatedField = reader.FieldNumber;
							do {
								System.Collections.Generic.List<PROTO.Common.Item> target = itemList;
								token = ProtoBuf.ProtoReader.StartSubItem(reader);
								PROTO.Common.Item item = Read((PROTO.Common.Item)null, reader);
								ProtoBuf.ProtoReader.EndSubItem(token, reader);
								target.Add(item);
							}
							while (reader.TryReadFieldHeader(repeatedField));
							if ((originalItems != itemList) ? true : false) {
								obj.ItemList = itemList;
							}
						}
					} else {
						if (obj == null) {
							PROTO.S2CGetHeroDetailInfo created = new PROTO.S2CGetHeroDetailInfo();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						PROTO.Common.Hero hero = obj.Hero;
						token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing the existing hero merges the incoming fields into it instead of
						// replacing it.
						PROTO.Common.Hero readHero = Read(hero, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						PROTO.Common.Hero newHero = readHero;
						if ((newHero != null) ? true : false) {
							obj.Hero = newHero;
						}
					}
					continue;
				}
				if (obj == null) {
					PROTO.S2CGetHeroDetailInfo created = new PROTO.S2CGetHeroDetailInfo();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				alarmList = obj.AlarmList;
				originalAlarms = alarmList;
				if (alarmList == null) {
					alarmList = new System.Collections.Generic.List<int>();
				}
				// The String wire type means packed encoding, one length-delimited block of
				// varints; otherwise each value has its own header.
				if (reader.WireType == ProtoBuf.WireType.String) {
					token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
						alarmList.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				} else {
					repeatedField = reader.FieldNumber;
					do {
						alarmList.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(repeatedField));
				}
				// This becomes null when the list was already on obj, which skips the redundant
				// assignment.
				originalAlarms = ((originalAlarms != alarmList) ? alarmList : null);
				if (originalAlarms != null) {
					obj.AlarmList = originalAlarms;
				}
			} else {
				if (obj == null) {
					PROTO.S2CGetHeroDetailInfo created = new PROTO.S2CGetHeroDetailInfo();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int rawCode = reader.ReadInt32();
				// A number outside ResultCode throws rather than being stored as an undefined enum
				// value.
				if (!System.Enum.IsDefined(typeof(PROTO.Enums.ResultCode), rawCode)) {
					reader.ThrowEnumException(typeof(PROTO.Enums.ResultCode), rawCode);
				}
				code = (PROTO.Enums.ResultCode)rawCode;
				PROTO.Enums.ResultCode result = code;
				obj.Code = result;
			}
		}
		if (obj == null) {
			PROTO.S2CGetHeroDetailInfo created = new PROTO.S2CGetHeroDetailInfo();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
}
