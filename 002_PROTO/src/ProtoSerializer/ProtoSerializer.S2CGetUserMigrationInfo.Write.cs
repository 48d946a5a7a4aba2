/*
 * Writes an S2CGetUserMigrationInfo message to protobuf wire format through protobuf-net's
 * ProtoWriter, emitting fields 1 to 7 in order and then any extension data. Null reference fields
 * are skipped, and the hero is nested through the overloaded Write for its own type.
 */
#pragma warning disable 219
#pragma warning disable 168
#pragma warning disable 162

using System;
using System.Collections.Generic;
using System.Reflection;

using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace ProtoSerializer {
	public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
		private static void Write(PROTO.S2CGetUserMigrationInfo obj, ProtoBuf.ProtoWriter dest)
		{
			// The type check is exact, so a derived instance throws instead of being written as
			// the base message.
			if (obj.GetType() != typeof(PROTO.S2CGetUserMigrationInfo))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CGetUserMigrationInfo), obj.GetType());
		{
			PROTO.Enums.ResultCode val = obj.Code;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
			// Code is always emitted; an undefined value goes to ThrowEnumException after its
			// header is already written.
			if (Enum.IsDefined(typeof(PROTO.Enums.ResultCode), val))
				ProtoBuf.ProtoWriter.WriteInt32((int) val, dest);
			else
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
		}
		{
			// Each element gets its own field-2 header (unpacked), so [3,5] yields two entries; a
			// null list writes nothing.
			System.Collections.Generic.List<int> strings = obj.AlarmList;
			if (strings != null)
			{
				System.Collections.Generic.List<int>.Enumerator enumerator = strings.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						int val = enumerator.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, dest);
						ProtoBuf.ProtoWriter.WriteInt32(val, dest);
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
		}
		{
			string val = obj.Account;
			// Only null is skipped; an empty string is still written.
			if (val != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		{
			string val = obj.Name;
			if (val != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		{
			// LegionLevel and State are written even when zero.
			int val = obj.LegionLevel;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Varint, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		{
			PROTO.Common.Hero val = obj.RepresentHero;
			if (val != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
				// The token from StartSubItem must go back to EndSubItem, which closes the
				// length-prefixed hero.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			int val = obj.State;
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Varint, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
			// Writes any stored unknown fields after the known ones.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
	}
}
