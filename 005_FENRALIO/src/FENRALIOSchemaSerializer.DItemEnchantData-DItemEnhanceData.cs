/*
 * Hand-written protobuf-net serialization for two item tables: it reads DItemEnchantData, and it
 * both writes and reads DItemEnhanceData. Each Read loops over field headers and creates the
 * target object the first time any field arrives, including an unknown one. It registers that
 * object with the reader, then assigns properties by field number and skips unknown numbers.
 * Currency enums travel as integers 0 to 6 in a fixed table used in both directions, and anything
 * outside it throws. The DItemEnhanceData Write emits fields 1 to 13 in ascending order with the
 * same numbers its Read expects, so a round trip restores every property.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using FENRALIO;
public sealed partial class FENRALIOSchemaSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Merges a serialized message into value, or into a new instance if value is null. Only fields
	/// present in the stream overwrite properties. For example, a stream holding just field 3 with
	/// 50 sets EnchantCurrencyValue1 to 50 and leaves every other property as it was.
	/// </summary>
	private static global::FENRALIO.DItemEnchantData Read(global::FENRALIO.DItemEnchantData value, ProtoBuf.ProtoReader source) {
		int field;
		// ReadFieldHeader yields 0 once the current message has no more fields, which ends the
		// loop; every header also fixes the wire type that the case's Read call consumes.
		while((field = source.ReadFieldHeader()) > 0) {
			// Only case 1 uses tmp; it is declared here so it is in scope for the whole switch.
			string tmp;
			switch(field) {
				case 1:
					// This guard is repeated in every case because the first field seen may be any
					// of them. NoteObject registers the new instance with the reader before any
					// property is set.
					if(value == null) { value = new global::FENRALIO.DItemEnchantData(); ProtoReader.NoteObject(value, source); }
					tmp=source.ReadString();
					// A null from ReadString leaves any Alias already on a passed-in object
					// unchanged instead of clearing it.
					if(tmp!=null) value.Alias=tmp;
					break;
				case 2:
					if(value == null) { value = new global::FENRALIO.DItemEnchantData(); ProtoReader.NoteObject(value, source); }
					// be is the raw wire integer. For example, 3 becomes Aether and 6 becomes
					// GuildCoin, the same table the Write path below uses.
					int be = source.ReadInt32();
					{
						switch(be)
						{
							case 0: value.EnchantCurrencyType1 = global::FENRALIO.EALCurrencyType.None; break;
							case 1: value.EnchantCurrencyType1 = global::FENRALIO.EALCurrencyType.Gold; break;
							case 2: value.EnchantCurrencyType1 = global::FENRALIO.EALCurrencyType.Gem; break;
							case 3: value.EnchantCurrencyType1 = global::FENRALIO.EALCurrencyType.Aether; break;
							case 4: value.EnchantCurrencyType1 = global::FENRALIO.EALCurrencyType.SocialCoin; break;
							case 5: value.EnchantCurrencyType1 = global::FENRALIO.EALCurrencyType.HonorCoin; break;
							case 6: value.EnchantCurrencyType1 = global::FENRALIO.EALCurrencyType.GuildCoin; break;
							// Any integer outside 0 to 6, for example 7 or -1, throws through the
							// reader instead of storing an unnamed enum value on the object.
							default: source.ThrowEnumException(typeof(global::FENRALIO.EALCurrencyType), be); break;
						}
					}
					break;
				case 3:
					if(value == null) { value = new global::FENRALIO.DItemEnchantData(); ProtoReader.NoteObject(value, source); }
					// Plain integer fields are read as varint Int32 and copied straight into the
					// property with no range check.
					int value1;
					 value1 = source.ReadInt32();
					value.EnchantCurrencyValue1 = value1;
					break;
				case 4:
					if(value == null) { value = new global::FENRALIO.DItemEnchantData(); ProtoReader.NoteObject(value, source); }
					int be1 = source.ReadInt32();
					{
						switch(be1)
						{
							case 0: value.EnchantCurrencyType2 = global::FENRALIO.EALCurrencyType.None; break;
							case 1: value.EnchantCurrencyType2 = global::FENRALIO.EALCurrencyType.Gold; break;
							case 2: value.EnchantCurrencyType2 = global::FENRALIO.EALCurrencyType.Gem; break;
							case 3: value.EnchantCurrencyType2 = global::FENRALIO.EALCurrencyType.Aether; break;
							case 4: value.EnchantCurrencyType2 = global::FENRALIO.EALCurrencyType.SocialCoin; break;
							case 5: value.EnchantCurrencyType2 = global::FENRALIO.EALCurrencyType.HonorCoin; break;
							case 6: value.EnchantCurrencyType2 = global::FENRALIO.EALCurrencyType.GuildCoin; break;
							default: source.ThrowEnumException(typeof(global::FENRALIO.EALCurrencyType), be1); break;
						}
					}
					break;
				case 5:
					if(value == null) { value = new global::FENRALIO.DItemEnchantData(); ProtoReader.NoteObject(value, source); }
					int value2;
					 value2 = source.ReadInt32();
					value.EnchantCurrencyValue2 = value2;
					break;
				// Fields 6 to 27 alternate SubStatN on even numbers and ProbN on odd numbers, with
				// N running from 1 to 11. For example, field 14 gives SubStat5 and field 15 gives
				// Prob5, and field 27 is Prob11.
				case 6:
					if(value == null) { value = new global::FENRALIO.DItemEnchantData(); ProtoReader.NoteObject(value, source); }
					int value3;
					 value3 = source.ReadInt32();
					value.SubStat1 = value3;
					break;
				case 7:
					if(value == null) { value = new global::FENRALIO.DItemEnchantData(); ProtoReader.NoteObject(value, source); }
					int value4;
					 value4 = source.ReadInt32();
					value.Prob1 = value4;
					break;
				case 8:
					if(value == null) { value = new global::FENRALIO.DItemEnchantData(); ProtoReader.NoteObject(value, source); }
					int value5;
					 value5 = source.ReadInt32();
					value.SubStat2 = value5;
					break;
				case 9:
					if(value == null) { value = new global::FENRALIO.DItemEnchantData(); ProtoReader.NoteObject(value, source); }
					int value6;
					 value6 = source.ReadInt32();
					value.Prob2 = value6;
					break;
				case 10:
					if(value == null) { value = new global::FENRALIO.DItemEnchantData(); ProtoReader.NoteObject(value, source); }
					int value7;
					 value7 = source.ReadInt32();
					value.SubStat3 = value7;
					break;
				case 11:
					if(value == null) { value = new global::FENRALIO.DItemEnchantData(); ProtoReader.NoteObject(value, source); }
					int value8;
					 value8 = source.ReadInt32();
					value.Prob3 = value8;
					break;
				case 12:
					if(value == null) { value = new global::FENRALIO.DItemEnchantData(); ProtoReader.NoteObject(value, source); }
					int value9;
					 value9 = source.ReadInt32();
					value.SubStat4 = value9;
					break;
				case 13:
					if(value == null) { value = new global::FENRALIO.DItemEnchantData(); ProtoReader.NoteObject(value, source); }
					int value10;
					 value10 = source.ReadInt32();
					value.Prob4 = value10;
					break;
				case 14:
					if(value == null) { value = new global::FENRALIO.DItemEnchantData(); ProtoReader.NoteObject(value, source); }
					int value11;
					 value11 = source.ReadInt32();
					value.SubStat5 = value11;
					break;
				case 15:
					if(value == null) { value = new global::FENRALIO.DItemEnchantData(); ProtoReader.NoteObject(value, source); }
					int value12;
					 value12 = source.ReadInt32();
					value.Prob5 = value12;
					break;
				case 16:
					if(value == null) { value = new global::FENRALIO.DItemEnchantData(); ProtoReader.NoteObject(value, source); }
					int value13;
					 value13 = source.ReadInt32();
					value.SubStat6 = value13;
					break;
				case 17:
					if(value == null) { value = new global::FENRALIO.DItemEnchantData(); ProtoReader.NoteObject(value, source); }
					int value14;
					 value14 = source.ReadInt32();
					value.Prob6 = value14;
					break;
				case 18:
					if(value == null) { value = new global::FENRALIO.DItemEnchantData(); ProtoReader.NoteObject(value, source); }
					int value15;
					 value15 = source.ReadInt32();
					value.SubStat7 = value15;
					break;
				case 19:
					if(value == null) { value = new global::FENRALIO.DItemEnchantData(); ProtoReader.NoteObject(value, source); }
					int value16;
					 value16 = source.ReadInt32();
					value.Prob7 = value16;
					break;
				case 20:
					if(value == null) { value = new global::FENRALIO.DItemEnchantData(); ProtoReader.NoteObject(value, source); }
					int value17;
					 value17 = source.ReadInt32();
					value.SubStat8 = value17;
					break;
				case 21:
					if(value == null) { value = new global::FENRALIO.DItemEnchantData(); ProtoReader.NoteObject(value, source); }
					int value18;
					 value18 = source.ReadInt32();
					value.Prob8 = value18;
					break;
				case 22:
					if(value == null) { value = new global::FENRALIO.DItemEnchantData(); ProtoReader.NoteObject(value, source); }
					int value19;
					 value19 = source.ReadInt32();
					value.SubStat9 = value19;
					break;
				case 23:
					if(value == null) { value = new global::FENRALIO.DItemEnchantData(); ProtoReader.NoteObject(value, source); }
					int value20;
					 value20 = source.ReadInt32();
					value.Prob9 = value20;
					break;
				case 24:
					if(value == null) { value = new global::FENRALIO.DItemEnchantData(); ProtoReader.NoteObject(value, source); }
					int value21;
					 value21 = source.ReadInt32();
					value.SubStat10 = value21;
					break;
				case 25:
					if(value == null) { value = new global::FENRALIO.DItemEnchantData(); ProtoReader.NoteObject(value, source); }
					int value22;
					 value22 = source.ReadInt32();
					value.Prob10 = value22;
					break;
				case 26:
					if(value == null) { value = new global::FENRALIO.DItemEnchantData(); ProtoReader.NoteObject(value, source); }
					int value23;
					 value23 = source.ReadInt32();
					value.SubStat11 = value23;
					break;
				case 27:
					if(value == null) { value = new global::FENRALIO.DItemEnchantData(); ProtoReader.NoteObject(value, source); }
					int value24;
					 value24 = source.ReadInt32();
					value.Prob11 = value24;
					break;
				// Field 28 is the last known number and fills AutoKey.
				case 28:
					if(value == null) { value = new global::FENRALIO.DItemEnchantData(); ProtoReader.NoteObject(value, source); }
					int value25;
					 value25 = source.ReadInt32();
					value.AutoKey = value25;
					break;
				// Unknown numbers, for example 29, are consumed by SkipField so the following
				// headers stay aligned. The object is still created, so a message made only of
				// unknown fields still gives a non-null result.
				default:
					if(value == null) { value = new global::FENRALIO.DItemEnchantData(); ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
			}
		}
		// An empty message never enters the loop, so this creates and returns a default instance;
		// the method never returns null.
		if(value == null) { value = new global::FENRALIO.DItemEnchantData(); ProtoReader.NoteObject(value, source); }
		return value;
	}
	/// <summary>
	/// Serializes every DItemEnhanceData property as fields 1 to 13 in ascending order. value must
	/// not be null, because GetType is called on it right away.
	/// </summary>
	private static void Write(global::FENRALIO.DItemEnhanceData value, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted. A subclass would lose any extra members, since only
		// this class's fields are written, so it throws instead.
		if (value.GetType() != typeof(global::FENRALIO.DItemEnhanceData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DItemEnhanceData), value.GetType());
		string tmp = value.Alias;
		// A null Alias omits field 1 entirely, and the matching Read then leaves Alias at its
		// default.
		if(tmp != null)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(tmp, dest);
		}
		{
			// Unlike Alias, the numeric fields are written even when zero, so a reader sees an
			// explicit 0 rather than a missing field.
			int tmp1 = value.Level;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp1, dest);
		}
		{
			global::FENRALIO.EALCurrencyType tmp2 = value.EnhanceCurrencyType;
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			// Maps each named currency to its wire integer, the reverse of Read's table; for
			// example, HonorCoin is written as 5.
			switch(tmp2)
			{
				case EALCurrencyType.None: ProtoWriter.WriteInt32(0, dest); break;
				case EALCurrencyType.Gold: ProtoWriter.WriteInt32(1, dest); break;
				case EALCurrencyType.Gem: ProtoWriter.WriteInt32(2, dest); break;
				case EALCurrencyType.Aether: ProtoWriter.WriteInt32(3, dest); break;
				case EALCurrencyType.SocialCoin: ProtoWriter.WriteInt32(4, dest); break;
				case EALCurrencyType.HonorCoin: ProtoWriter.WriteInt32(5, dest); break;
				case EALCurrencyType.GuildCoin: ProtoWriter.WriteInt32(6, dest); break;
				// A value outside the seven named members, such as one cast from an int, throws
				// here after field 3's header has already been written to dest.
				default: ProtoWriter.ThrowEnumException(dest, tmp2); break;
			}
		}
		{
			int tmp3 = value.EnhanceCurrencyValue;
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp3, dest);
		}
		{
			global::FENRALIO.EALCurrencyType tmp4 = value.AdditionalCurrencyType;
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			// The second currency field uses the same 0 to 6 table as field 3 and throws the same
			// way.
			switch(tmp4)
			{
				case EALCurrencyType.None: ProtoWriter.WriteInt32(0, dest); break;
				case EALCurrencyType.Gold: ProtoWriter.WriteInt32(1, dest); break;
				case EALCurrencyType.Gem: ProtoWriter.WriteInt32(2, dest); break;
				case EALCurrencyType.Aether: ProtoWriter.WriteInt32(3, dest); break;
				case EALCurrencyType.SocialCoin: ProtoWriter.WriteInt32(4, dest); break;
				case EALCurrencyType.HonorCoin: ProtoWriter.WriteInt32(5, dest); break;
				case EALCurrencyType.GuildCoin: ProtoWriter.WriteInt32(6, dest); break;
				default: ProtoWriter.ThrowEnumException(dest, tmp4); break;
			}
		}
		{
			int tmp5 = value.AdditionalCurrencyValue;
			ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp5, dest);
		}
		{
			// Fields 7 to 10 hold EnhanceProb and the three EnhanceWeightPlus values as plain
			// varints.
			int tmp6 = value.EnhanceProb;
			ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp6, dest);
		}
		{
			int tmp7 = value.EnhanceWeightPlus1;
			ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp7, dest);
		}
		{
			int tmp8 = value.EnhanceWeightPlus2;
			ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp8, dest);
		}
		{
			int tmp9 = value.EnhanceWeightPlus3;
			ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp9, dest);
		}
		{
			bool tmp10 = value.SubStatEnhance;
			ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
			// The bool goes out as a Variant, matching the ReadBoolean call on field 11 in Read.
			ProtoWriter.WriteBoolean(tmp10, dest);
		}
		{
			// Fields 12 and 13 finish the message; nothing is written after CriticalSubStatProb.
			int tmp11 = value.SubStatCount;
			ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp11, dest);
		}
		{
			int tmp12 = value.CriticalSubStatProb;
			ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp12, dest);
		}
	}
	/// <summary>
	/// Mirrors Write's field numbers: 1 is a string, 3 and 5 are currency enums, 11 is a bool, and
	/// the rest are Int32. As in the enchant reader, it merges into a non-null value and otherwise
	/// creates one.
	/// </summary>
	private static global::FENRALIO.DItemEnhanceData Read(global::FENRALIO.DItemEnhanceData value, ProtoBuf.ProtoReader source) {
		int field;
		while((field = source.ReadFieldHeader()) > 0) {
			string tmp;
			switch(field) {
				case 1:
					if(value == null) { value = new global::FENRALIO.DItemEnhanceData(); ProtoReader.NoteObject(value, source); }
					tmp=source.ReadString();
					if(tmp!=null) value.Alias=tmp;
					break;
				case 2:
					if(value == null) { value = new global::FENRALIO.DItemEnhanceData(); ProtoReader.NoteObject(value, source); }
					int value1;
					 value1 = source.ReadInt32();
					value.Level = value1;
					break;
				case 3:
					if(value == null) { value = new global::FENRALIO.DItemEnhanceData(); ProtoReader.NoteObject(value, source); }
					// Same table as Write: for example, 0 becomes None and 2 becomes Gem.
					int be = source.ReadInt32();
					{
						switch(be)
						{
							case 0: value.EnhanceCurrencyType = global::FENRALIO.EALCurrencyType.None; break;
							case 1: value.EnhanceCurrencyType = global::FENRALIO.EALCurrencyType.Gold; break;
							case 2: value.EnhanceCurrencyType = global::FENRALIO.EALCurrencyType.Gem; break;
							case 3: value.EnhanceCurrencyType = global::FENRALIO.EALCurrencyType.Aether; break;
							case 4: value.EnhanceCurrencyType = global::FENRALIO.EALCurrencyType.SocialCoin; break;
							case 5: value.EnhanceCurrencyType = global::FENRALIO.EALCurrencyType.HonorCoin; break;
							case 6: value.EnhanceCurrencyType = global::FENRALIO.EALCurrencyType.GuildCoin; break;
							// Unknown currency integers throw here, so the object is never left
							// holding an unnamed enum value for EnhanceCurrencyType.
							default: source.ThrowEnumException(typeof(global::FENRALIO.EALCurrencyType), be); break;
						}
					}
					break;
				case 4:
					if(value == null) { value = new global::FENRALIO.DItemEnhanceData(); ProtoReader.NoteObject(value, source); }
					int value2;
					 value2 = source.ReadInt32();
					value.EnhanceCurrencyValue = value2;
					break;
				case 5:
					if(value == null) { value = new global::FENRALIO.DItemEnhanceData(); ProtoReader.NoteObject(value, source); }
					int be1 = source.ReadInt32();
					{
						switch(be1)
						{
							case 0: value.AdditionalCurrencyType = global::FENRALIO.EALCurrencyType.None; break;
							case 1: value.AdditionalCurrencyType = global::FENRALIO.EALCurrencyType.Gold; break;
							case 2: value.AdditionalCurrencyType = global::FENRALIO.EALCurrencyType.Gem; break;
							case 3: value.AdditionalCurrencyType = global::FENRALIO.EALCurrencyType.Aether; break;
							case 4: value.AdditionalCurrencyType = global::FENRALIO.EALCurrencyType.SocialCoin; break;
							case 5: value.AdditionalCurrencyType = global::FENRALIO.EALCurrencyType.HonorCoin; break;
							case 6: value.AdditionalCurrencyType = global::FENRALIO.EALCurrencyType.GuildCoin; break;
							// The same rule applies to AdditionalCurrencyType in field 5.
							default: source.ThrowEnumException(typeof(global::FENRALIO.EALCurrencyType), be1); break;
						}
					}
					break;
				case 6:
					if(value == null) { value = new global::FENRALIO.DItemEnhanceData(); ProtoReader.NoteObject(value, source); }
					int value3;
					 value3 = source.ReadInt32();
					value.AdditionalCurrencyValue = value3;
					break;
				case 7:
					if(value == null) { value = new global::FENRALIO.DItemEnhanceData(); ProtoReader.NoteObject(value, source); }
					int value4;
					 value4 = source.ReadInt32();
					value.EnhanceProb = value4;
					break;
				case 8:
					if(value == null) { value = new global::FENRALIO.DItemEnhanceData(); ProtoReader.NoteObject(value, source); }
					int value5;
					 value5 = source.ReadInt32();
					value.EnhanceWeightPlus1 = value5;
					break;
				case 9:
					if(value == null) { value = new global::FENRALIO.DItemEnhanceData(); ProtoReader.NoteObject(value, source); }
					int value6;
					 value6 = source.ReadInt32();
					value.EnhanceWeightPlus2 = value6;
					break;
				case 10:
					if(value == null) { value = new global::FENRALIO.DItemEnhanceData(); ProtoReader.NoteObject(value, source); }
					int value7;
					 value7 = source.ReadInt32();
					value.EnhanceWeightPlus3 = value7;
					break;
				case 11:
					if(value == null) { value = new global::FENRALIO.DItemEnhanceData(); ProtoReader.NoteObject(value, source); }
					bool value8;
					 // ReadBoolean decodes the varint written by WriteBoolean for field 11.
					 value8 = source.ReadBoolean();
					value.SubStatEnhance = value8;
					break;
				case 12:
					if(value == null) { value = new global::FENRALIO.DItemEnhanceData(); ProtoReader.NoteObject(value, source); }
					int value9;
					 value9 = source.ReadInt32();
					value.SubStatCount = value9;
					break;
				case 13:
					if(value == null) { value = new global::FENRALIO.DItemEnhanceData(); ProtoReader.NoteObject(value, source); }
					int value10;
					 value10 = source.ReadInt32();
					value.CriticalSubStatProb = value10;
					break;
				// Field numbers above 13 or otherwise unknown are skipped, so a newer writer that
				// adds fields can still be read.
				default:
					if(value == null) { value = new global::FENRALIO.DItemEnhanceData(); ProtoReader.NoteObject(value, source); }
					source.SkipField();
					break;
			}
		}
		// An empty message yields a new default DItemEnhanceData, never null.
		if(value == null) { value = new global::FENRALIO.DItemEnhanceData(); ProtoReader.NoteObject(value, source); }
		return value;
	}
}
