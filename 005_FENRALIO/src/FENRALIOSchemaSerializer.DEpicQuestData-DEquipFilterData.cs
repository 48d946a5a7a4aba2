/*
 * Decodes one epic-quest record from a protobuf stream and encodes one equipment-filter record
 * into a protobuf stream, as two static halves of a hand-unrolled protobuf-net serializer model.
 * Read pulls field headers one at a time and copies each known field number (1 to 31) into a
 * DEpicQuestData, creating that object lazily on the first header it meets or at the end if none
 * arrived. Write checks that the object is exactly DEquipFilterData, then emits fields 1 to 7 in
 * ascending order: a string that is skipped when null, five class enums translated case by case
 * into fixed integers, and an integer key. The two methods share no state; each works only through
 * the reader or writer it is given.
 */
using System;
using FENRALIO;
using ProtoBuf;

	public sealed partial class FENRALIOSchemaSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Fills the given instance, or a new one when instance is null, so a non-null argument
		/// makes this a merge: fields absent from the stream keep whatever value the object already
		/// had, and a field number that repeats in the stream ends with the value of its last
		/// occurrence.
		/// </summary>
		private static global::FENRALIO.DEpicQuestData Read(global::FENRALIO.DEpicQuestData instance, global::ProtoBuf.ProtoReader source)
		{
			int field;
			// Holds each decoded string briefly so that a null result can be kept off the target
			// property.
			string tmpstr;
			// Used only for the lazy creation inside each case.
			global::FENRALIO.DEpicQuestData created;
			// ReadFieldHeader yields 0 when the current message or group ends, which stops the
			// loop; any positive value is a field number that chooses a case below.
			while ((field = source.ReadFieldHeader()) > 0)
			    switch (field)
			    {
			        // Field numbers this method does not know, for example 40, fall here. Their
			        // data is thrown away, but an object is still created, so a message made only
			        // of unknown fields still produces a DEpicQuestData.
			        default:
			    		// Every case repeats this lazy creation, so the object exists before its
			    		// first property is assigned, whatever field number comes first in the
			    		// stream.
			    		if (instance == null)
			    		{
			    			created = new global::FENRALIO.DEpicQuestData();
			        		// Registers the new object with the reader before any of its fields
			        		// are decoded, so protobuf-net's object tracking knows about it from
			        		// the start.
			        		ProtoBuf.ProtoReader.NoteObject(created, source);
			    			instance = created;
			    		}
						// Consumes the unknown field's payload according to the wire type in its
						// header, so that the next ReadFieldHeader starts exactly at the following
						// field.
						source.SkipField();
			        	break;
			        case 1:
			    		if (instance == null)
			    		{
			    			created = new global::FENRALIO.DEpicQuestData();
			        		ProtoBuf.ProtoReader.NoteObject(created, source);
			    			instance = created;
			    		}
						tmpstr = source.ReadString();
						// A null from ReadString leaves the earlier value of alias in place
						// instead of clearing it; the same check protects every string field
						// below.
						if (tmpstr != null)
							instance.@alias = tmpstr;
			        	break;
			        case 2:
			    		if (instance == null)
			    		{
			    			created = new global::FENRALIO.DEpicQuestData();
			        		ProtoBuf.ProtoReader.NoteObject(created, source);
			    			instance = created;
			    		}
						// A plain varint read; a value outside the Int32 range is not handled here
						// and is left to the reader's own checks.
						instance.EpicQuestId = source.ReadInt32();
			        	break;
			        case 3:
			    		if (instance == null)
			    		{
			    			created = new global::FENRALIO.DEpicQuestData();
			        		ProtoBuf.ProtoReader.NoteObject(created, source);
			    			instance = created;
			    		}
						// Any nonzero varint would decode as true here under the usual protobuf
						// rule for bool fields.
						instance.HideEpic = source.ReadBoolean();
			        	break;
			        case 4:
			    		if (instance == null)
			    		{
			    			created = new global::FENRALIO.DEpicQuestData();
			        		ProtoBuf.ProtoReader.NoteObject(created, source);
			    			instance = created;
			    		}
						// Field numbers 4, 6, 8, 11, 12, 16 and 17 decode with this same ReadInt32
						// step; every other numbered field except 3 is a string.
						instance.RequiredEnterLegionLevel = source.ReadInt32();
			        	break;
			        case 5:
			    		if (instance == null)
			    		{
			    			created = new global::FENRALIO.DEpicQuestData();
			        		ProtoBuf.ProtoReader.NoteObject(created, source);
			    			instance = created;
			    		}
						tmpstr = source.ReadString();
						if (tmpstr != null)
							instance.RequiredClearEpicQuest = tmpstr;
			        	break;
			        case 6:
			    		if (instance == null)
			    		{
			    			created = new global::FENRALIO.DEpicQuestData();
			        		ProtoBuf.ProtoReader.NoteObject(created, source);
			    			instance = created;
			    		}
						instance.RequiredClearAchievement = source.ReadInt32();
			        	break;
			        case 7:
			    		if (instance == null)
			    		{
			    			created = new global::FENRALIO.DEpicQuestData();
			        		ProtoBuf.ProtoReader.NoteObject(created, source);
			    			instance = created;
			    		}
						tmpstr = source.ReadString();
						if (tmpstr != null)
							instance.PortraitTextureAlias = tmpstr;
			        	break;
			        case 8:
			    		if (instance == null)
			    		{
			    			created = new global::FENRALIO.DEpicQuestData();
			        		ProtoBuf.ProtoReader.NoteObject(created, source);
			    			instance = created;
			    		}
						// Portrait fields are spread over numbers 7 to 11 and alternate between
						// string and integer reads, so changing the wire type of one number means
						// changing its case here.
						instance.PortraitLevel = source.ReadInt32();
			        	break;
			        case 9:
			    		if (instance == null)
			    		{
			    			created = new global::FENRALIO.DEpicQuestData();
			        		ProtoBuf.ProtoReader.NoteObject(created, source);
			    			instance = created;
			    		}
						tmpstr = source.ReadString();
						if (tmpstr != null)
							instance.PortraitTitle = tmpstr;
			        	break;
			        case 10:
			    		if (instance == null)
			    		{
			    			created = new global::FENRALIO.DEpicQuestData();
			        		ProtoBuf.ProtoReader.NoteObject(created, source);
			    			instance = created;
			    		}
						tmpstr = source.ReadString();
						if (tmpstr != null)
							instance.PortraitSubTitle = tmpstr;
			        	break;
			        case 11:
			    		if (instance == null)
			    		{
			    			created = new global::FENRALIO.DEpicQuestData();
			        		ProtoBuf.ProtoReader.NoteObject(created, source);
			    			instance = created;
			    		}
						instance.PortraitStar = source.ReadInt32();
			        	break;
			        case 12:
			    		if (instance == null)
			    		{
			    			created = new global::FENRALIO.DEpicQuestData();
			        		ProtoBuf.ProtoReader.NoteObject(created, source);
			    			instance = created;
			    		}
						// Field 12 is stored as a plain integer even though nearby fields are
						// strings; a writer that sends it as a length-delimited string would not
						// match this read.
						instance.Stage = source.ReadInt32();
			        	break;
			        case 13:
			    		if (instance == null)
			    		{
			    			created = new global::FENRALIO.DEpicQuestData();
			        		ProtoBuf.ProtoReader.NoteObject(created, source);
			    			instance = created;
			    		}
						tmpstr = source.ReadString();
						if (tmpstr != null)
							instance.QuestName = tmpstr;
			        	break;
			        case 14:
			    		if (instance == null)
			    		{
			    			created = new global::FENRALIO.DEpicQuestData();
			        		ProtoBuf.ProtoReader.NoteObject(created, source);
			    			instance = created;
			    		}
						tmpstr = source.ReadString();
						if (tmpstr != null)
							instance.QuestNameAbyss = tmpstr;
			        	break;
			        case 15:
			    		if (instance == null)
			    		{
			    			created = new global::FENRALIO.DEpicQuestData();
			        		ProtoBuf.ProtoReader.NoteObject(created, source);
			    			instance = created;
			    		}
						tmpstr = source.ReadString();
						if (tmpstr != null)
							instance.QuestInfo = tmpstr;
			        	break;
			        case 16:
			    		if (instance == null)
			    		{
			    			created = new global::FENRALIO.DEpicQuestData();
			        		ProtoBuf.ProtoReader.NoteObject(created, source);
			    			instance = created;
			    		}
						// Fields 16 and 17 are integers, while the hero lists that follow (18 to
						// 28) are strings, read in three groups of three and one group of five.
						instance.RecommendHeroGrade = source.ReadInt32();
			        	break;
			        case 17:
			    		if (instance == null)
			    		{
			    			created = new global::FENRALIO.DEpicQuestData();
			        		ProtoBuf.ProtoReader.NoteObject(created, source);
			    			instance = created;
			    		}
						instance.RecommendHeroLV = source.ReadInt32();
			        	break;
			        case 18:
			    		if (instance == null)
			    		{
			    			created = new global::FENRALIO.DEpicQuestData();
			        		ProtoBuf.ProtoReader.NoteObject(created, source);
			    			instance = created;
			    		}
						tmpstr = source.ReadString();
						// Fields 18 to 20 fill StoryHero1 to StoryHero3 in order; the slot is
						// picked by field number, not by how many entries came before it.
						if (tmpstr != null)
							instance.StoryHero1 = tmpstr;
			        	break;
			        case 19:
			    		if (instance == null)
			    		{
			    			created = new global::FENRALIO.DEpicQuestData();
			        		ProtoBuf.ProtoReader.NoteObject(created, source);
			    			instance = created;
			    		}
						tmpstr = source.ReadString();
						if (tmpstr != null)
							instance.StoryHero2 = tmpstr;
			        	break;
			        case 20:
			    		if (instance == null)
			    		{
			    			created = new global::FENRALIO.DEpicQuestData();
			        		ProtoBuf.ProtoReader.NoteObject(created, source);
			    			instance = created;
			    		}
						tmpstr = source.ReadString();
						if (tmpstr != null)
							instance.StoryHero3 = tmpstr;
			        	break;
			        case 21:
			    		if (instance == null)
			    		{
			    			created = new global::FENRALIO.DEpicQuestData();
			        		ProtoBuf.ProtoReader.NoteObject(created, source);
			    			instance = created;
			    		}
						tmpstr = source.ReadString();
						if (tmpstr != null)
							instance.CastingHero1 = tmpstr;
			        	break;
			        case 22:
			    		if (instance == null)
			    		{
			    			created = new global::FENRALIO.DEpicQuestData();
			        		ProtoBuf.ProtoReader.NoteObject(created, source);
			    			instance = created;
			    		}
						tmpstr = source.ReadString();
						if (tmpstr != null)
							instance.CastingHero2 = tmpstr;
			        	break;
			        case 23:
			    		if (instance == null)
			    		{
			    			created = new global::FENRALIO.DEpicQuestData();
			        		ProtoBuf.ProtoReader.NoteObject(created, source);
			    			instance = created;
			    		}
						tmpstr = source.ReadString();
						if (tmpstr != null)
							instance.CastingHero3 = tmpstr;
			        	break;
			        case 24:
			    		if (instance == null)
			    		{
			    			created = new global::FENRALIO.DEpicQuestData();
			        		ProtoBuf.ProtoReader.NoteObject(created, source);
			    			instance = created;
			    		}
						tmpstr = source.ReadString();
						if (tmpstr != null)
							instance.RecommendHero1 = tmpstr;
			        	break;
			        case 25:
			    		if (instance == null)
			    		{
			    			created = new global::FENRALIO.DEpicQuestData();
			        		ProtoBuf.ProtoReader.NoteObject(created, source);
			    			instance = created;
			    		}
						tmpstr = source.ReadString();
						if (tmpstr != null)
							instance.RecommendHero2 = tmpstr;
			        	break;
			        case 26:
			    		if (instance == null)
			    		{
			    			created = new global::FENRALIO.DEpicQuestData();
			        		ProtoBuf.ProtoReader.NoteObject(created, source);
			    			instance = created;
			    		}
						tmpstr = source.ReadString();
						if (tmpstr != null)
							instance.RecommendHero3 = tmpstr;
			        	break;
			        case 27:
			    		if (instance == null)
			    		{
			    			created = new global::FENRALIO.DEpicQuestData();
			        		ProtoBuf.ProtoReader.NoteObject(created, source);
			    			instance = created;
			    		}
						tmpstr = source.ReadString();
						if (tmpstr != null)
							instance.RecommendHero4 = tmpstr;
			        	break;
			        case 28:
			    		if (instance == null)
			    		{
			    			created = new global::FENRALIO.DEpicQuestData();
			        		ProtoBuf.ProtoReader.NoteObject(created, source);
			    			instance = created;
			    		}
						tmpstr = source.ReadString();
						if (tmpstr != null)
							instance.RecommendHero5 = tmpstr;
			        	break;
			        case 29:
			    		if (instance == null)
			    		{
			    			created = new global::FENRALIO.DEpicQuestData();
			        		ProtoBuf.ProtoReader.NoteObject(created, source);
			    			instance = created;
			    		}
						tmpstr = source.ReadString();
						// Fields 29 and 30 fill the two numbered reward slots, and field 31 fills
						// the group value after them.
						if (tmpstr != null)
							instance.SetRewardInfo1 = tmpstr;
			        	break;
			        case 30:
			    		if (instance == null)
			    		{
			    			created = new global::FENRALIO.DEpicQuestData();
			        		ProtoBuf.ProtoReader.NoteObject(created, source);
			    			instance = created;
			    		}
						tmpstr = source.ReadString();
						if (tmpstr != null)
							instance.SetRewardInfo2 = tmpstr;
			        	break;
			        case 31:
			    		if (instance == null)
			    		{
			    			created = new global::FENRALIO.DEpicQuestData();
			        		ProtoBuf.ProtoReader.NoteObject(created, source);
			    			instance = created;
			    		}
						tmpstr = source.ReadString();
						// Field 31 is the highest number this method maps; anything above it is
						// handled by the default branch.
						if (tmpstr != null)
							instance.rewardInfoGroup = tmpstr;
			        	break;
			    }
			// Reached when the loop ran zero times, for example on an empty message with a null
			// argument, so the method never returns null.
			if (instance == null)
			{
				created = new global::FENRALIO.DEpicQuestData();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
		}
		/// <summary>
		/// Writes the record's fields as a flat sequence of headers and values into dest; no length
		/// prefix or end marker is produced here.
		/// </summary>
		private static void Write(global::FENRALIO.DEquipFilterData instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted. A subclass instance throws here, before anything
			// reaches dest, because the fields below would not carry its extra members.
			if ((instance.GetType() != typeof(global::FENRALIO.DEquipFilterData)))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DEquipFilterData), instance.GetType());
			string tmpstr;
			// A null Alias writes nothing at all for field 1, so a reader leaves its own default
			// in place. An empty string still produces a header and a zero length.
			if ((tmpstr = instance.Alias) != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(tmpstr, dest);
			}
			// The header goes out before the value is chosen, so if the switch below throws, dest
			// already holds this header with no value after it.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			// Each listed enum member maps to an integer fixed in its case, not to the enum's
			// numeric value. For example, Ranger writes the single varint byte 4, and Muse writes
			// 11.
			switch (instance.EquipClass1)
			{
				// Any value not among the twelve listed members, such as a number cast into
				// EALClass, ends serialization with an exception instead of writing an unknown
				// integer.
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.EquipClass1);
					break;
				case global::FENRALIO.EALClass.None:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case global::FENRALIO.EALClass.Templar:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case global::FENRALIO.EALClass.Gladiator:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case global::FENRALIO.EALClass.Assassin:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case global::FENRALIO.EALClass.Ranger:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				case global::FENRALIO.EALClass.Sorcerer:
					global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;
				case global::FENRALIO.EALClass.Spiritmaster:
					global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
					break;
				case global::FENRALIO.EALClass.Chanter:
					global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
					break;
				case global::FENRALIO.EALClass.Cleric:
					global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
					break;
				case global::FENRALIO.EALClass.Rider:
					global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
					break;
				case global::FENRALIO.EALClass.ShootingStar:
					global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
					break;
				case global::FENRALIO.EALClass.Muse:
					global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
					break;
			}
			// Field 3 uses the same twelve-way mapping as field 2, so adding a class member means
			// adding a case to all five switches.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			switch (instance.EquipClass2)
			{
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.EquipClass2);
					break;
				case global::FENRALIO.EALClass.None:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case global::FENRALIO.EALClass.Templar:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case global::FENRALIO.EALClass.Gladiator:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case global::FENRALIO.EALClass.Assassin:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case global::FENRALIO.EALClass.Ranger:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				case global::FENRALIO.EALClass.Sorcerer:
					global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;
				case global::FENRALIO.EALClass.Spiritmaster:
					global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
					break;
				case global::FENRALIO.EALClass.Chanter:
					global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
					break;
				case global::FENRALIO.EALClass.Cleric:
					global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
					break;
				case global::FENRALIO.EALClass.Rider:
					global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
					break;
				case global::FENRALIO.EALClass.ShootingStar:
					global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
					break;
				case global::FENRALIO.EALClass.Muse:
					global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
					break;
			}
			// Field 4 follows the same mapping; its default branch throws just as the field 2
			// switch does.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			switch (instance.EquipClass3)
			{
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.EquipClass3);
					break;
				case global::FENRALIO.EALClass.None:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case global::FENRALIO.EALClass.Templar:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case global::FENRALIO.EALClass.Gladiator:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case global::FENRALIO.EALClass.Assassin:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case global::FENRALIO.EALClass.Ranger:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				case global::FENRALIO.EALClass.Sorcerer:
					global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;
				case global::FENRALIO.EALClass.Spiritmaster:
					global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
					break;
				case global::FENRALIO.EALClass.Chanter:
					global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
					break;
				case global::FENRALIO.EALClass.Cleric:
					global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
					break;
				case global::FENRALIO.EALClass.Rider:
					global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
					break;
				case global::FENRALIO.EALClass.ShootingStar:
					global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
					break;
				case global::FENRALIO.EALClass.Muse:
					global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
					break;
			}
			// Field 5 follows the same mapping, so field numbers 2 through 6 hold EquipClass1
			// through EquipClass5 in order.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			switch (instance.EquipClass4)
			{
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.EquipClass4);
					break;
				case global::FENRALIO.EALClass.None:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case global::FENRALIO.EALClass.Templar:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case global::FENRALIO.EALClass.Gladiator:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case global::FENRALIO.EALClass.Assassin:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case global::FENRALIO.EALClass.Ranger:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				case global::FENRALIO.EALClass.Sorcerer:
					global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;
				case global::FENRALIO.EALClass.Spiritmaster:
					global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
					break;
				case global::FENRALIO.EALClass.Chanter:
					global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
					break;
				case global::FENRALIO.EALClass.Cleric:
					global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
					break;
				case global::FENRALIO.EALClass.Rider:
					global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
					break;
				case global::FENRALIO.EALClass.ShootingStar:
					global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
					break;
				case global::FENRALIO.EALClass.Muse:
					global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
					break;
			}
			// Field 6 is the last enum; once this switch finishes, every class slot has been
			// written, including those equal to None, which writes 0.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			switch (instance.EquipClass5)
			{
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.EquipClass5);
					break;
				case global::FENRALIO.EALClass.None:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case global::FENRALIO.EALClass.Templar:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case global::FENRALIO.EALClass.Gladiator:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case global::FENRALIO.EALClass.Assassin:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case global::FENRALIO.EALClass.Ranger:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				case global::FENRALIO.EALClass.Sorcerer:
					global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;
				case global::FENRALIO.EALClass.Spiritmaster:
					global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
					break;
				case global::FENRALIO.EALClass.Chanter:
					global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
					break;
				case global::FENRALIO.EALClass.Cleric:
					global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
					break;
				case global::FENRALIO.EALClass.Rider:
					global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
					break;
				case global::FENRALIO.EALClass.ShootingStar:
					global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
					break;
				case global::FENRALIO.EALClass.Muse:
					global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
					break;
			}
			// Unlike Alias, field 7 is written every time, even when AutoKey is 0. Under standard
			// protobuf varint encoding, a negative value takes ten bytes, while 0 to 127 takes
			// one.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.AutoKey, dest);
		}
	}
