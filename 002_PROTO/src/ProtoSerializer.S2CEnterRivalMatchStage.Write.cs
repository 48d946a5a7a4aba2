/*
 * Encodes an S2CEnterRivalMatchStage as protobuf fields 1 to 4, then appends its retained
 * extension data.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using PROTO;
using PROTO.Common;
using PROTO.Configs;
using PROTO.Entity;

public sealed partial class ProtoSerializer : TypeModel
{
	private static void Write(PROTO.S2CEnterRivalMatchStage instance, ProtoWriter dest)
	{
		// Derived types throw rather than being written as this message.
		if (!object.ReferenceEquals(instance.GetType(), typeof(PROTO.S2CEnterRivalMatchStage)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CEnterRivalMatchStage), instance.GetType());
		}
		PROTO.Enums.ResultCode code = instance.Code;
		ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
		// Its header is already written, so an undefined code throws mid-stream.
		if (Enum.IsDefined(typeof(PROTO.Enums.ResultCode), code))
		{
			ProtoWriter.WriteInt32((int)code, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, code);
		}
		List<int> list = instance.AlarmList;
		if (list != null)
		{
			List<int> enumerator = list;
			// Each entry gets its own field 2 header, so three ints write three header-value
			// pairs; a null list writes nothing.
			foreach (int item in enumerator)
			{
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, dest);
				ProtoWriter.WriteInt32(item, dest);
			}
		}
		EnterStageResponse response = instance.Response;
		CompactUser user;
		if (response != null)
		{
			ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			// StartSubItem and EndSubItem wrap the nested message as a length-delimited field; a
			// null Response omits field 3.
			SubItemToken token = ProtoWriter.StartSubItem(response, dest);
			Write(response, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		user = instance.User;
		if (user != null)
		{
			ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(user, dest);
			Write(user, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// Unknown fields kept on the instance go after the known ones.
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
	}
}
