/*
 * Reads an S2CGetServerTime message from a protobuf-net reader into the given instance, or into a
 * new one. It loops over field headers until none remain: field 1 becomes a checked ResultCode,
 * field 2 adds integers to AlarmList, field 3 sets ServerTime, and any other field is kept as
 * extension data. The instance is created on the first field, or after the loop for an empty
 * message, so the result is never null.
 */
using System;
using PROTO;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
		private static PROTO.S2CGetServerTime Read(PROTO.S2CGetServerTime instance, global::ProtoBuf.ProtoReader source)
		{
			PROTO.Enums.ResultCode code = default(PROTO.Enums.ResultCode);
			int num;
			// A header of zero or less ends the message and the loop.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						PROTO.S2CGetServerTime s2CGetServerTime = new PROTO.S2CGetServerTime();
						global::ProtoBuf.ProtoReader.NoteObject(s2CGetServerTime, source);
						instance = s2CGetServerTime;
					}
					int num2 = source.ReadInt32();
					// A number that ResultCode does not define is not stored; ThrowEnumException
					// is called instead.
					if (global::System.Enum.IsDefined(typeof(PROTO.Enums.ResultCode), num2))
					{
						code = (PROTO.Enums.ResultCode)num2;
					}
					else
					{
						source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), num2);
					}
					instance.Code = code;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						PROTO.S2CGetServerTime s2CGetServerTime = new PROTO.S2CGetServerTime();
						global::ProtoBuf.ProtoReader.NoteObject(s2CGetServerTime, source);
						instance = s2CGetServerTime;
					}
					global::System.Collections.Generic.List<int> alarmList = instance.AlarmList;
					global::System.Collections.Generic.List<int> originalList = alarmList;
					if (alarmList == null)
					{
						alarmList = new global::System.Collections.Generic.List<int>();
					}
					// Wire type String means packed: one length-prefixed block holds every value.
					// Otherwise each element has its own header, and reading continues while the
					// next header has the same field number.
					if (source.WireType != global::ProtoBuf.WireType.String)
					{
						int fieldNumber = source.FieldNumber;
						do
						{
							alarmList.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						{
							alarmList.Add(source.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
					// A list that already existed was filled in place, so the property is set only
					// when a new list was made.
					if (!object.ReferenceEquals(originalList, alarmList))
					{
						instance.AlarmList = alarmList;
					}
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						PROTO.S2CGetServerTime s2CGetServerTime = new PROTO.S2CGetServerTime();
						global::ProtoBuf.ProtoReader.NoteObject(s2CGetServerTime, source);
						instance = s2CGetServerTime;
					}
					long serverTime = source.ReadInt64();
					instance.ServerTime = serverTime;
					break;
				}
				default:
				{
					if (instance == null)
					{
						PROTO.S2CGetServerTime s2CGetServerTime = new PROTO.S2CGetServerTime();
						global::ProtoBuf.ProtoReader.NoteObject(s2CGetServerTime, source);
						instance = s2CGetServerTime;
					}
					// An unknown field number, such as 4, is kept as extension data rather than
					// dropped.
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				PROTO.S2CGetServerTime s2CGetServerTime = new PROTO.S2CGetServerTime();
				global::ProtoBuf.ProtoReader.NoteObject(s2CGetServerTime, source);
				instance = s2CGetServerTime;
			}
			return instance;
		}
}
