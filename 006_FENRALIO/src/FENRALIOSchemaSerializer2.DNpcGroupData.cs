/*
 * Converts DNpcGroupData to and from the protobuf wire format with hand-written field logic, using
 * field numbers 1 to 12. Write emits Alias as field 1 only when it is not null, then writes the
 * eleven int properties as varints under fields 2 to 12 without checking for zero. Read loops over
 * incoming field headers and dispatches on the field number. It creates the object lazily and
 * registers it with the reader. The numbers in Write and Read must stay paired or values land in
 * the wrong property.
 */
using ProtoBuf;
using System;
using ProtoBuf.Meta;

using FENRALIO;
	public sealed partial class FENRALIOSchemaSerializer2 : TypeModel
	{
		private static void Write(global::FENRALIO.DNpcGroupData obj, ProtoWriter dest) {
			// Only the exact type is accepted; an instance of a derived type is rejected through
			// ThrowUnexpectedSubtype instead of being written as the base type.
			if (obj.GetType() != typeof(global::FENRALIO.DNpcGroupData)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DNpcGroupData), obj.GetType()); } // should have thrown

			string tmpAlias = obj.Alias;
			// A null Alias produces no bytes at all, so on reading the property keeps whatever the
			// target object already holds.
			if (tmpAlias != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(tmpAlias, dest);
			}



			int tmpNpc_01 = obj.Npc_01;
				// Written unconditionally, zero included; for a value of 5 the header byte is (2
				// << 3) | 0 = 16, followed by the byte 5.
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpNpc_01, dest);


			int tmpNpc_02 = obj.Npc_02;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpNpc_02, dest);


			int tmpNpc_03 = obj.Npc_03;
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpNpc_03, dest);


			int tmpNpc_04 = obj.Npc_04;
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpNpc_04, dest);


			int tmpNpc_05 = obj.Npc_05;
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpNpc_05, dest);


			int tmpNpc_06 = obj.Npc_06;
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpNpc_06, dest);


			int tmpNpc_07 = obj.Npc_07;
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpNpc_07, dest);


			int tmpNpc_08 = obj.Npc_08;
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpNpc_08, dest);


			int tmpNpc_09 = obj.Npc_09;
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpNpc_09, dest);


			int tmpNpc_10 = obj.Npc_10;
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpNpc_10, dest);


			int tmpAutoKey = obj.AutoKey;
				// The header for field 12 is 12 << 3 = 96, which still fits in one varint byte.
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmpAutoKey, dest);

		}
		
		/// <summary>
		/// When obj is passed in non-null, incoming fields are merged into it and properties absent
		/// from the stream are left untouched.
		/// </summary>
		private static global::FENRALIO.DNpcGroupData Read(global::FENRALIO.DNpcGroupData obj, ProtoReader source) {
			int fieldNumber;
			// ReadFieldHeader yields zero once the current message or stream ends, which ends the
			// loop.
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1: {
						// The instance is built on the first field seen and passed to NoteObject
						// so the reader knows about it before its values are filled.
						if(obj == null) { obj = new global::FENRALIO.DNpcGroupData(); ProtoReader.NoteObject(obj, source); }
						string tmpAlias = source.ReadString();
						// The null check keeps the existing Alias instead of overwriting it with
						// null.
						if (tmpAlias != null) obj.Alias = tmpAlias;
						break;
					}
					case 2: {
						if(obj == null) { obj = new global::FENRALIO.DNpcGroupData(); ProtoReader.NoteObject(obj, source); }
						int tmpNpc_01;
						tmpNpc_01 = source.ReadInt32();
						// If a field number repeats in the stream, the later value overwrites the
						// earlier one.
						obj.Npc_01 = tmpNpc_01;
						break;
					}
					case 3: {
						if(obj == null) { obj = new global::FENRALIO.DNpcGroupData(); ProtoReader.NoteObject(obj, source); }
						int tmpNpc_02;
						tmpNpc_02 = source.ReadInt32();
						obj.Npc_02 = tmpNpc_02;
						break;
					}
					case 4: {
						if(obj == null) { obj = new global::FENRALIO.DNpcGroupData(); ProtoReader.NoteObject(obj, source); }
						int tmpNpc_03;
						tmpNpc_03 = source.ReadInt32();
						obj.Npc_03 = tmpNpc_03;
						break;
					}
					case 5: {
						if(obj == null) { obj = new global::FENRALIO.DNpcGroupData(); ProtoReader.NoteObject(obj, source); }
						int tmpNpc_04;
						tmpNpc_04 = source.ReadInt32();
						obj.Npc_04 = tmpNpc_04;
						break;
					}
					case 6: {
						if(obj == null) { obj = new global::FENRALIO.DNpcGroupData(); ProtoReader.NoteObject(obj, source); }
						int tmpNpc_05;
						tmpNpc_05 = source.ReadInt32();
						obj.Npc_05 = tmpNpc_05;
						break;
					}
					case 7: {
						if(obj == null) { obj = new global::FENRALIO.DNpcGroupData(); ProtoReader.NoteObject(obj, source); }
						int tmpNpc_06;
						tmpNpc_06 = source.ReadInt32();
						obj.Npc_06 = tmpNpc_06;
						break;
					}
					case 8: {
						if(obj == null) { obj = new global::FENRALIO.DNpcGroupData(); ProtoReader.NoteObject(obj, source); }
						int tmpNpc_07;
						tmpNpc_07 = source.ReadInt32();
						obj.Npc_07 = tmpNpc_07;
						break;
					}
					case 9: {
						if(obj == null) { obj = new global::FENRALIO.DNpcGroupData(); ProtoReader.NoteObject(obj, source); }
						int tmpNpc_08;
						tmpNpc_08 = source.ReadInt32();
						obj.Npc_08 = tmpNpc_08;
						break;
					}
					case 10: {
						if(obj == null) { obj = new global::FENRALIO.DNpcGroupData(); ProtoReader.NoteObject(obj, source); }
						int tmpNpc_09;
						tmpNpc_09 = source.ReadInt32();
						obj.Npc_09 = tmpNpc_09;
						break;
					}
					case 11: {
						if(obj == null) { obj = new global::FENRALIO.DNpcGroupData(); ProtoReader.NoteObject(obj, source); }
						int tmpNpc_10;
						tmpNpc_10 = source.ReadInt32();
						obj.Npc_10 = tmpNpc_10;
						break;
					}
					case 12: {
						if(obj == null) { obj = new global::FENRALIO.DNpcGroupData(); ProtoReader.NoteObject(obj, source); }
						int tmpAutoKey;
						tmpAutoKey = source.ReadInt32();
						obj.AutoKey = tmpAutoKey;
						break;
					}
					default: {
						if(obj == null) { obj = new global::FENRALIO.DNpcGroupData(); ProtoReader.NoteObject(obj, source); }
						// Unknown field numbers are skipped rather than failing, so data holding
						// extra fields still loads.
						source.SkipField();
						break;
					}
				}
			}
			// An empty stream with a null obj still returns a new default instance, never null.
			if(obj == null) { obj = new global::FENRALIO.DNpcGroupData(); ProtoReader.NoteObject(obj, source); }
			return obj;
		}
		
	}
