/*
 * Hand-written protobuf serialization for S2CPing messages inside a TypeModel subclass. Write
 * emits field 1 (index) and field 3 (Now) as varints, each alarm as its own field-2 varint, then
 * any extension data. Read loops over field headers and creates the object on the first field
 * seen, registering it with the reader. It accepts field 2 packed or repeated and keeps unknown
 * fields as extension data.
 */
using PROTO;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
    static void Write(S2CPing S2CPing, ProtoWriter writer)
    {
		// Only the exact type is accepted; a subclass instance throws instead of being written.
		if (S2CPing.GetType() != typeof(S2CPing))
            TypeModel.ThrowUnexpectedSubtype(typeof(S2CPing), S2CPing.GetType());
		int val = S2CPing.index;
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
        ProtoWriter.WriteInt32(val, writer);
		List<int> alarmList = S2CPing.AlarmList;
		if (alarmList != null)
		{
			List<int>.Enumerator enumerator = alarmList.GetEnumerator();
			try
			{
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    // Alarms are written unpacked, one header per element, so a list of 5 and 7
                    // yields two separate field-2 entries.
                    ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
                    ProtoWriter.WriteInt32(current, writer);
                }
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		long now = S2CPing.Now;
		ProtoWriter.WriteFieldHeader(3, WireType.Varint, writer);
        ProtoWriter.WriteInt64(now, writer);
		ProtoWriter.AppendExtensionData((IExtensible)(object)S2CPing, writer);
	}
	static S2CPing Read(S2CPing S2CPing, ProtoReader reader)
    {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (S2CPing == null)
				{
					S2CPing = new S2CPing();
					ProtoReader.NoteObject(S2CPing, reader);
				}
				reader.AppendExtensionData((IExtensible)(object)S2CPing);
				break;
			case 1:
			{
				if (S2CPing == null)
				{
					S2CPing = new S2CPing();
					ProtoReader.NoteObject(S2CPing, reader);
				}
				int index = reader.ReadInt32();
				S2CPing.index = index;
				break;
			}
			case 2:
			{
				if (S2CPing == null)
				{
					S2CPing = new S2CPing();
					ProtoReader.NoteObject(S2CPing, reader);
				}
				List<int> list2;
				List<int> list = list2 = S2CPing.AlarmList;
				if (list2 == null)
				{
					list2 = new List<int>();
				}
				// A length-delimited wire type means a packed block; otherwise consecutive entries
				// with the same field number are read in one pass.
				if (reader.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Varint, reader))
					{
						list2.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						list2.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				// The list is assigned back only when a new one was created, since an existing
				// list was filled in place.
				List<int> alarmList = ((object)list2 == list) ? null : list2;
				if (alarmList != null)
				{
					S2CPing.AlarmList = alarmList;
				}
				break;
			}
			case 3:
			{
				if (S2CPing == null)
				{
					S2CPing = new S2CPing();
					ProtoReader.NoteObject(S2CPing, reader);
				}
				long now = reader.ReadInt64();
				S2CPing.Now = now;
				break;
			}
			}
		}
		// An empty message still yields a new, registered instance rather than null.
		if (S2CPing == null)
		{
			S2CPing = new S2CPing();
			ProtoReader.NoteObject(S2CPing, reader);
		}
		return S2CPing;
    }
}
