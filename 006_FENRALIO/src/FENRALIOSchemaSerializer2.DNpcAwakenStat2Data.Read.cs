public sealed partial class FENRALIOSchemaSerializer2 : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Fills obj, or a new DNpcAwakenStat2Data if obj is null, from the reader's current message
	/// and returns it. When obj is passed in, fields read here overwrite its properties and fields
	/// absent from the stream keep their values. The new instance is created only when the first
	/// field header arrives, or after the loop if there are none.
	/// </summary>
	private static global::FENRALIO.DNpcAwakenStat2Data Read(global::FENRALIO.DNpcAwakenStat2Data obj, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		// ReadFieldHeader yields the next field number and a value of zero or less ends the loop,
		// so fields may arrive in any order. A field number seen twice is assigned twice, and the
		// last value read wins.
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		switch(fieldNumber)
		{
			// Field 1 is Alias. Fields 2 to 25 form eight triples of Stat, Diff and Percent: for k
			// from 0 to 7, field 2+3k is Stat(k+1), field 3+3k is Diff(k+1) and field 4+3k is
			// Percent(k+1). For example, field 14 gives k=4, so it is Stat5, and field 25 gives
			// k=7, so it is Percent8.
			case 1: {
				// Each case repeats this lazy creation because obj stays null until some field is
				// read. NoteObject registers the fresh instance with the reader right after
				// construction, before any of its values are read.
				if(obj == default)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DNpcAwakenStat2Data(), source);
				var value = source.ReadInt32();
				obj.Alias = value;
				// continue returns to the field-header read rather than leaving the switch, which
				// is how each case hands control back to the loop.
				continue;
			}
			case 2: {
				if(obj == default)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DNpcAwakenStat2Data(), source);
				var value = source.ReadInt32();
				// Each Stat field accepts only 0 to 100 inclusive before the cast to EALAbility.
				// For example, 100 is stored, while -1 or 101 makes ThrowEnumException abort the
				// read before the assignment runs.
				if(value < 0 || value > 100)
					source.ThrowEnumException(typeof(global::FENRALIO.EALAbility), value);
				obj.Stat1 = (global::FENRALIO.EALAbility)value;
				continue;
			}
			case 3: {
				if(obj == default)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DNpcAwakenStat2Data(), source);
				var value = source.ReadInt32();
				// Diff and Percent values are stored exactly as read, with no range check, so
				// negative numbers or values above 100 pass through unchanged.
				obj.Diff1 = value;
				continue;
			}
			case 4: {
				if(obj == default)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DNpcAwakenStat2Data(), source);
				var value = source.ReadInt32();
				obj.Percent1 = value;
				continue;
			}
			case 5: {
				if(obj == default)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DNpcAwakenStat2Data(), source);
				var value = source.ReadInt32();
				// The same 0 to 100 check guards Stat2, and likewise every later Stat field.
				if(value < 0 || value > 100)
					source.ThrowEnumException(typeof(global::FENRALIO.EALAbility), value);
				obj.Stat2 = (global::FENRALIO.EALAbility)value;
				continue;
			}
			case 6: {
				if(obj == default)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DNpcAwakenStat2Data(), source);
				var value = source.ReadInt32();
				obj.Diff2 = value;
				continue;
			}
			case 7: {
				if(obj == default)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DNpcAwakenStat2Data(), source);
				var value = source.ReadInt32();
				obj.Percent2 = value;
				continue;
			}
			case 8: {
				if(obj == default)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DNpcAwakenStat2Data(), source);
				var value = source.ReadInt32();
				if(value < 0 || value > 100)
					source.ThrowEnumException(typeof(global::FENRALIO.EALAbility), value);
				obj.Stat3 = (global::FENRALIO.EALAbility)value;
				continue;
			}
			case 9: {
				if(obj == default)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DNpcAwakenStat2Data(), source);
				var value = source.ReadInt32();
				obj.Diff3 = value;
				continue;
			}
			case 10: {
				if(obj == default)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DNpcAwakenStat2Data(), source);
				var value = source.ReadInt32();
				obj.Percent3 = value;
				continue;
			}
			case 11: {
				if(obj == default)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DNpcAwakenStat2Data(), source);
				var value = source.ReadInt32();
				if(value < 0 || value > 100)
					source.ThrowEnumException(typeof(global::FENRALIO.EALAbility), value);
				obj.Stat4 = (global::FENRALIO.EALAbility)value;
				continue;
			}
			case 12: {
				if(obj == default)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DNpcAwakenStat2Data(), source);
				var value = source.ReadInt32();
				obj.Diff4 = value;
				continue;
			}
			case 13: {
				if(obj == default)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DNpcAwakenStat2Data(), source);
				var value = source.ReadInt32();
				obj.Percent4 = value;
				continue;
			}
			case 14: {
				if(obj == default)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DNpcAwakenStat2Data(), source);
				var value = source.ReadInt32();
				if(value < 0 || value > 100)
					source.ThrowEnumException(typeof(global::FENRALIO.EALAbility), value);
				obj.Stat5 = (global::FENRALIO.EALAbility)value;
				continue;
			}
			case 15: {
				if(obj == default)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DNpcAwakenStat2Data(), source);
				var value = source.ReadInt32();
				obj.Diff5 = value;
				continue;
			}
			case 16: {
				if(obj == default)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DNpcAwakenStat2Data(), source);
				var value = source.ReadInt32();
				obj.Percent5 = value;
				continue;
			}
			case 17: {
				if(obj == default)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DNpcAwakenStat2Data(), source);
				var value = source.ReadInt32();
				if(value < 0 || value > 100)
					source.ThrowEnumException(typeof(global::FENRALIO.EALAbility), value);
				obj.Stat6 = (global::FENRALIO.EALAbility)value;
				continue;
			}
			case 18: {
				if(obj == default)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DNpcAwakenStat2Data(), source);
				var value = source.ReadInt32();
				obj.Diff6 = value;
				continue;
			}
			case 19: {
				if(obj == default)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DNpcAwakenStat2Data(), source);
				var value = source.ReadInt32();
				obj.Percent6 = value;
				continue;
			}
			case 20: {
				if(obj == default)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DNpcAwakenStat2Data(), source);
				var value = source.ReadInt32();
				if(value < 0 || value > 100)
					source.ThrowEnumException(typeof(global::FENRALIO.EALAbility), value);
				obj.Stat7 = (global::FENRALIO.EALAbility)value;
				continue;
			}
			case 21: {
				if(obj == default)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DNpcAwakenStat2Data(), source);
				var value = source.ReadInt32();
				obj.Diff7 = value;
				continue;
			}
			case 22: {
				if(obj == default)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DNpcAwakenStat2Data(), source);
				var value = source.ReadInt32();
				obj.Percent7 = value;
				continue;
			}
			case 23: {
				if(obj == default)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DNpcAwakenStat2Data(), source);
				var value = source.ReadInt32();
				if(value < 0 || value > 100)
					source.ThrowEnumException(typeof(global::FENRALIO.EALAbility), value);
				obj.Stat8 = (global::FENRALIO.EALAbility)value;
				continue;
			}
			case 24: {
				if(obj == default)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DNpcAwakenStat2Data(), source);
				var value = source.ReadInt32();
				obj.Diff8 = value;
				continue;
			}
			case 25: {
				if(obj == default)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DNpcAwakenStat2Data(), source);
				var value = source.ReadInt32();
				obj.Percent8 = value;
				continue;
			}
			// Any field number outside 1 to 25 still causes obj to be created. SkipField then
			// consumes that field's payload according to its wire type, so the next
			// ReadFieldHeader starts at the following field instead of inside skipped data.
			default: {
				if(obj == default)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DNpcAwakenStat2Data(), source);
				source.SkipField();
				continue;
			}
		}
		// This covers a message with no fields at all, where the loop never ran. The method then
		// returns a new instance with default property values instead of null.
		if(obj == default)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DNpcAwakenStat2Data(), source);
		// When the caller passed a non-null obj, this is that same instance, now carrying the
		// merged values.
		return obj;
	}
}
