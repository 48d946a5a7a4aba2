/*
 * Deserializes a DSkillBrainData message from a protobuf-net ProtoReader, setting its properties
 * field by field as they arrive. Read loops over field headers and creates the target instance on
 * the first field if the caller passed null. Wire fields 1 to 11 map to string properties and
 * field 12 maps to an int. Any other field number is skipped, and an empty message still yields a
 * new, registered instance.
 */
using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;

public sealed partial class FENRALIOSchemaSerializer2 : TypeModel
{
	/// <summary>
	/// Takes an existing instance to merge into, or null to have one created, and returns the
	/// populated instance, which is never null. Fields absent from the stream leave the instance's
	/// current values untouched.
	/// </summary>
	private static DSkillBrainData Read(DSkillBrainData value, ProtoReader source)
	{
		// ReadFieldHeader returns zero at the end of the current message, which ends the loop;
		// each iteration consumes exactly one field.
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
			case 1:
			{
				// Every branch repeats this lazy creation so the object exists before its first
				// property is set; NoteObject registers it with the reader right after
				// construction, before any field is stored into it.
				if (value == null)
				{
					DSkillBrainData dSkillBrainData = new DSkillBrainData();
					ProtoReader.NoteObject(dSkillBrainData, source);
					value = dSkillBrainData;
				}
				string alias = source.ReadString();
				// A null read leaves the existing Alias in place, so merging into a passed-in
				// instance keeps its prior value.
				if (alias != null)
				{
					value.Alias = alias;
				}
				break;
			}
			// Fields 2 through 11 map in order to Sequence1 through Sequence10, so each sets the
			// property numbered one less than the field; for example, field 5 sets Sequence4. Each
			// uses the same null check as Alias.
			case 2:
			{
				if (value == null)
				{
					DSkillBrainData dSkillBrainData2 = new DSkillBrainData();
					ProtoReader.NoteObject(dSkillBrainData2, source);
					value = dSkillBrainData2;
				}
				string sequence1 = source.ReadString();
				if (sequence1 != null)
				{
					value.Sequence1 = sequence1;
				}
				break;
			}
			case 3:
			{
				if (value == null)
				{
					DSkillBrainData dSkillBrainData3 = new DSkillBrainData();
					ProtoReader.NoteObject(dSkillBrainData3, source);
					value = dSkillBrainData3;
				}
				string sequence2 = source.ReadString();
				if (sequence2 != null)
				{
					value.Sequence2 = sequence2;
				}
				break;
			}
			case 4:
			{
				if (value == null)
				{
					DSkillBrainData dSkillBrainData4 = new DSkillBrainData();
					ProtoReader.NoteObject(dSkillBrainData4, source);
					value = dSkillBrainData4;
				}
				string sequence3 = source.ReadString();
				if (sequence3 != null)
				{
					value.Sequence3 = sequence3;
				}
				break;
			}
			case 5:
			{
				if (value == null)
				{
					DSkillBrainData dSkillBrainData5 = new DSkillBrainData();
					ProtoReader.NoteObject(dSkillBrainData5, source);
					value = dSkillBrainData5;
				}
				string sequence4 = source.ReadString();
				if (sequence4 != null)
				{
					value.Sequence4 = sequence4;
				}
				break;
			}
			case 6:
			{
				if (value == null)
				{
					DSkillBrainData dSkillBrainData6 = new DSkillBrainData();
					ProtoReader.NoteObject(dSkillBrainData6, source);
					value = dSkillBrainData6;
				}
				string sequence5 = source.ReadString();
				if (sequence5 != null)
				{
					value.Sequence5 = sequence5;
				}
				break;
			}
			case 7:
			{
				if (value == null)
				{
					DSkillBrainData dSkillBrainData7 = new DSkillBrainData();
					ProtoReader.NoteObject(dSkillBrainData7, source);
					value = dSkillBrainData7;
				}
				string sequence6 = source.ReadString();
				if (sequence6 != null)
				{
					value.Sequence6 = sequence6;
				}
				break;
			}
			case 8:
			{
				if (value == null)
				{
					DSkillBrainData dSkillBrainData8 = new DSkillBrainData();
					ProtoReader.NoteObject(dSkillBrainData8, source);
					value = dSkillBrainData8;
				}
				string sequence7 = source.ReadString();
				if (sequence7 != null)
				{
					value.Sequence7 = sequence7;
				}
				break;
			}
			case 9:
			{
				if (value == null)
				{
					DSkillBrainData dSkillBrainData9 = new DSkillBrainData();
					ProtoReader.NoteObject(dSkillBrainData9, source);
					value = dSkillBrainData9;
				}
				string sequence8 = source.ReadString();
				if (sequence8 != null)
				{
					value.Sequence8 = sequence8;
				}
				break;
			}
			case 10:
			{
				if (value == null)
				{
					DSkillBrainData dSkillBrainData10 = new DSkillBrainData();
					ProtoReader.NoteObject(dSkillBrainData10, source);
					value = dSkillBrainData10;
				}
				string sequence9 = source.ReadString();
				if (sequence9 != null)
				{
					value.Sequence9 = sequence9;
				}
				break;
			}
			case 11:
			{
				if (value == null)
				{
					DSkillBrainData dSkillBrainData11 = new DSkillBrainData();
					ProtoReader.NoteObject(dSkillBrainData11, source);
					value = dSkillBrainData11;
				}
				string sequence10 = source.ReadString();
				if (sequence10 != null)
				{
					value.Sequence10 = sequence10;
				}
				break;
			}
			case 12:
			{
				if (value == null)
				{
					DSkillBrainData dSkillBrainData12 = new DSkillBrainData();
					ProtoReader.NoteObject(dSkillBrainData12, source);
					value = dSkillBrainData12;
				}
				// Field 12 is read as an Int32 and assigned without a check, so if field 12
				// appears more than once, the last value wins.
				int brainChangeShow = source.ReadInt32();
				value.BrainChangeShow = brainChangeShow;
				break;
			}
			default:
			{
				if (value == null)
				{
					DSkillBrainData dSkillBrainData13 = new DSkillBrainData();
					ProtoReader.NoteObject(dSkillBrainData13, source);
					value = dSkillBrainData13;
				}
				// Unknown field numbers are consumed and discarded so the reader stays aligned on
				// the next header; the instance is still created first.
				source.SkipField();
				break;
			}
			}
		}
		// Covers a stream with no fields at all: the caller still gets a fresh, registered
		// instance rather than null.
		if (value == null)
		{
			DSkillBrainData dSkillBrainData14 = new DSkillBrainData();
			ProtoReader.NoteObject(dSkillBrainData14, source);
			value = dSkillBrainData14;
		}
		return value;
	}
}
