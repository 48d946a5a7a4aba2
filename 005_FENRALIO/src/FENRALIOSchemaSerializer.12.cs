using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
	/// <summary>
	/// Writes every field in ascending field-number order. Strings are skipped when null, so Read
	/// leaves that member at its default. Every int and bool is always written, even when it is
	/// zero or false, so a default-valued member still costs a header and one byte.
	/// </summary>
	private static void Write(FENRALIO.DCharacterAppearanceData a, ProtoWriter b)
	{
		// Only the exact type is accepted. A derived instance throws instead of being written
		// without its extra members, because this method knows only the base layout.
		if (a.GetType() != typeof(FENRALIO.DCharacterAppearanceData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DCharacterAppearanceData), a.GetType());
		}
		string alias = a.Alias;
		if (alias != null)
		{
			// The header packs the field number and the wire type as (field << 3) | type. Field 1
			// with String (2) gives 0x0A, a single byte.
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
			ProtoWriter.WriteString(alias, b);
		}
		int iD = a.ID;
		// Field 2 with Variant (0) gives a header of (2 << 3) | 0 = 0x10. From field 16 on, the
		// header no longer fits in 7 bits and takes two bytes. For example, field 35 gives 280,
		// which is written as 0x98 0x02.
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
		// WriteInt32 sign-extends negative values to 64 bits, so any negative int takes 10 bytes
		// on the wire. Small non-negative values such as 100 take 1 byte.
		ProtoWriter.WriteInt32(iD, b);
		int meshDataPath = a.MeshDataPath;
		ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(meshDataPath, b);
		string iconTextureAlias = a.IconTextureAlias;
		if (iconTextureAlias != null)
		{
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
			ProtoWriter.WriteString(iconTextureAlias, b);
		}
		int scale = a.Scale;
		ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(scale, b);
		int characterParticleScale = a.CharacterParticleScale;
		ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(characterParticleScale, b);
		int commonParticleScale = a.CommonParticleScale;
		ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(commonParticleScale, b);
		int uIScale = a.UIScale;
		ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(uIScale, b);
		int seqCamDistanceScale = a.SeqCamDistanceScale;
		ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(seqCamDistanceScale, b);
		string heroThumbnailAlias = a.HeroThumbnailAlias;
		if (heroThumbnailAlias != null)
		{
			ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, b);
			ProtoWriter.WriteString(heroThumbnailAlias, b);
		}
		bool showHPDecal = a.ShowHPDecal;
		ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, b);
		// Booleans are written as a varint of 0 or 1. ReadBoolean treats any nonzero value as
		// true.
		ProtoWriter.WriteBoolean(showHPDecal, b);
		bool wayPointFlying = a.WayPointFlying;
		ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteBoolean(wayPointFlying, b);
		int standardSpeedAnimWalk = a.StandardSpeedAnimWalk;
		ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(standardSpeedAnimWalk, b);
		int deadShow_Default = a.DeadShow_Default;
		ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(deadShow_Default, b);
		int deadShow_Down = a.DeadShow_Down;
		ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(deadShow_Down, b);
		int deadShow_Air = a.DeadShow_Air;
		ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(deadShow_Air, b);
		int fXDeadShow_Ally = a.FXDeadShow_Ally;
		ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(fXDeadShow_Ally, b);
		int fXDeadShow_Enemy = a.FXDeadShow_Enemy;
		ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(fXDeadShow_Enemy, b);
		int transitLandShow = a.TransitLandShow;
		ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(transitLandShow, b);
		int spawnShow_Ally = a.SpawnShow_Ally;
		ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(spawnShow_Ally, b);
		int spawnShow_Enemy = a.SpawnShow_Enemy;
		ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(spawnShow_Enemy, b);
		int additionalSpawnShow = a.AdditionalSpawnShow;
		ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(additionalSpawnShow, b);
		int moveWayPointShow_TakeOff = a.MoveWayPointShow_TakeOff;
		ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(moveWayPointShow_TakeOff, b);
		int moveWarpShow_TakeOff = a.MoveWarpShow_TakeOff;
		ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(moveWarpShow_TakeOff, b);
		int moveWarpShow_TakeFlight = a.MoveWarpShow_TakeFlight;
		ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(moveWarpShow_TakeFlight, b);
		// The local is named without the "1", but it carries MoveWayPointShow_Flight1. Field 27 is
		// paired with its probability in field 28.
		int moveWayPointShow_Flight = a.MoveWayPointShow_Flight1;
		ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(moveWayPointShow_Flight, b);
		int moveWayPointShow_Flight1_Prob = a.MoveWayPointShow_Flight1_Prob;
		ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(moveWayPointShow_Flight1_Prob, b);
		int moveWayPointShow_Flight2 = a.MoveWayPointShow_Flight2;
		ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(moveWayPointShow_Flight2, b);
		int moveWayPointShow_Flight2_Prob = a.MoveWayPointShow_Flight2_Prob;
		ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(moveWayPointShow_Flight2_Prob, b);
		int moveWayPointShow_Landing = a.MoveWayPointShow_Landing;
		ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(moveWayPointShow_Landing, b);
		int introShow = a.IntroShow;
		ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(introShow, b);
		string soundData = a.SoundData;
		if (soundData != null)
		{
			ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.String, b);
			ProtoWriter.WriteString(soundData, b);
		}
		int partialDamageAnimWeight = a.PartialDamageAnimWeight;
		ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(partialDamageAnimWeight, b);
		FENRALIO.EALCharacterAppearanceSize appearanceSize = a.AppearanceSize;
		// The header is written before the value is checked. When the default case throws, a
		// header without a value has already reached the writer.
		ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, b);
		// The wire numbers 0, 1 and 2 are fixed by this switch and by the one in Read, not by the
		// enum's own values. Reordering or renumbering the enum members has no effect on the
		// stream, but a new member must be added to both switches or it throws here.
		switch (appearanceSize)
		{
		case FENRALIO.EALCharacterAppearanceSize.Small:
			ProtoWriter.WriteInt32(0, b);
			break;
		case FENRALIO.EALCharacterAppearanceSize.Medium:
			ProtoWriter.WriteInt32(1, b);
			break;
		case FENRALIO.EALCharacterAppearanceSize.Large:
			ProtoWriter.WriteInt32(2, b);
			break;
		default:
			// Any value outside S, M and L aborts the whole write instead of being written as a
			// raw number. Read rejects the same values, so nothing unreadable can be produced.
			ProtoWriter.ThrowEnumException(b, appearanceSize);
			break;
		}
		int poppingDeadWeight = a.PoppingDeadWeight;
		// Fields 36 onward follow the enum field. Their numbers must match Read exactly, because a
		// mismatch silently puts values into the wrong members instead of failing.
		ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(poppingDeadWeight, b);
		int damageFloaterScale = a.DamageFloaterScale;
		ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(damageFloaterScale, b);
		int lostTargetShow_Ally = a.LostTargetShow_Ally;
		ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(lostTargetShow_Ally, b);
		int lostTargetShow_Enemy = a.LostTargetShow_Enemy;
		ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(lostTargetShow_Enemy, b);
		int aggroTargetShow = a.AggroTargetShow;
		ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(aggroTargetShow, b);
		int rimIntensity = a.RimIntensity;
		ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(rimIntensity, b);
		int slave1DeadShow = a.Slave1DeadShow;
		ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(slave1DeadShow, b);
		int slave2DeadShow = a.Slave2DeadShow;
		ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, b);
		ProtoWriter.WriteInt32(slave2DeadShow, b);
	}

	/// <summary>
	/// Merges the stream into `a` when it is given; otherwise a new instance is created on the
	/// first field. Fields are handled in whatever order they arrive. A field number seen twice
	/// keeps its last value because each case simply assigns.
	/// </summary>
	private static FENRALIO.DCharacterAppearanceData Read(FENRALIO.DCharacterAppearanceData a, ProtoReader b)
	{
		// ReadFieldHeader returns 0 at the end of this message or sub-message, which ends the
		// loop. The switch therefore never sees field 0.
		while (b.ReadFieldHeader() > 0)
		{
			switch (b.FieldNumber)
			{
			case 1:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj = new FENRALIO.DCharacterAppearanceData();
					// The new object is registered with the reader before any member is set, so
					// reference tracking in the reader can resolve back-references to it.
					ProtoReader.NoteObject(obj, b);
					a = obj;
				}
				string text = b.ReadString();
				// When the string is absent, the member keeps its existing value. This matters
				// when merging into a passed-in object.
				if (text != null)
				{
					a.Alias = text;
				}
				continue;
			case 2:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj2 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj2, b);
					a = obj2;
				}
				a.ID = b.ReadInt32();
				continue;
			case 4:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj3 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj3, b);
					a = obj3;
				}
				a.MeshDataPath = b.ReadInt32();
				continue;
			case 5:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj4 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj4, b);
					a = obj4;
				}
				string text2 = b.ReadString();
				if (text2 != null)
				{
					a.IconTextureAlias = text2;
				}
				continue;
			case 6:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj5 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj5, b);
					a = obj5;
				}
				a.Scale = b.ReadInt32();
				continue;
			case 7:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj6 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj6, b);
					a = obj6;
				}
				a.CharacterParticleScale = b.ReadInt32();
				continue;
			case 8:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj7 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj7, b);
					a = obj7;
				}
				a.CommonParticleScale = b.ReadInt32();
				continue;
			case 9:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj8 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj8, b);
					a = obj8;
				}
				a.UIScale = b.ReadInt32();
				continue;
			case 10:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj9 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj9, b);
					a = obj9;
				}
				a.SeqCamDistanceScale = b.ReadInt32();
				continue;
			case 11:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj10 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj10, b);
					a = obj10;
				}
				string text3 = b.ReadString();
				if (text3 != null)
				{
					a.HeroThumbnailAlias = text3;
				}
				continue;
			case 12:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj11 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj11, b);
					a = obj11;
				}
				a.ShowHPDecal = b.ReadBoolean();
				continue;
			case 13:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj12 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj12, b);
					a = obj12;
				}
				a.WayPointFlying = b.ReadBoolean();
				continue;
			case 14:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj13 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj13, b);
					a = obj13;
				}
				a.StandardSpeedAnimWalk = b.ReadInt32();
				continue;
			case 15:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj14 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj14, b);
					a = obj14;
				}
				a.DeadShow_Default = b.ReadInt32();
				continue;
			case 16:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj15 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj15, b);
					a = obj15;
				}
				a.DeadShow_Down = b.ReadInt32();
				continue;
			case 17:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj16 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj16, b);
					a = obj16;
				}
				a.DeadShow_Air = b.ReadInt32();
				continue;
			case 18:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj17 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj17, b);
					a = obj17;
				}
				a.FXDeadShow_Ally = b.ReadInt32();
				continue;
			case 19:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj18 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj18, b);
					a = obj18;
				}
				a.FXDeadShow_Enemy = b.ReadInt32();
				continue;
			case 20:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj19 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj19, b);
					a = obj19;
				}
				a.TransitLandShow = b.ReadInt32();
				continue;
			case 21:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj20 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj20, b);
					a = obj20;
				}
				a.SpawnShow_Ally = b.ReadInt32();
				continue;
			case 22:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj21 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj21, b);
					a = obj21;
				}
				a.SpawnShow_Enemy = b.ReadInt32();
				continue;
			case 23:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj22 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj22, b);
					a = obj22;
				}
				a.AdditionalSpawnShow = b.ReadInt32();
				continue;
			case 24:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj23 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj23, b);
					a = obj23;
				}
				a.MoveWayPointShow_TakeOff = b.ReadInt32();
				continue;
			case 25:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj24 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj24, b);
					a = obj24;
				}
				a.MoveWarpShow_TakeOff = b.ReadInt32();
				continue;
			case 26:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj25 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj25, b);
					a = obj25;
				}
				a.MoveWarpShow_TakeFlight = b.ReadInt32();
				continue;
			case 27:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj26 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj26, b);
					a = obj26;
				}
				a.MoveWayPointShow_Flight1 = b.ReadInt32();
				continue;
			case 28:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj27 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj27, b);
					a = obj27;
				}
				a.MoveWayPointShow_Flight1_Prob = b.ReadInt32();
				continue;
			case 29:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj28 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj28, b);
					a = obj28;
				}
				a.MoveWayPointShow_Flight2 = b.ReadInt32();
				continue;
			case 30:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj29 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj29, b);
					a = obj29;
				}
				a.MoveWayPointShow_Flight2_Prob = b.ReadInt32();
				continue;
			case 31:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj30 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj30, b);
					a = obj30;
				}
				a.MoveWayPointShow_Landing = b.ReadInt32();
				continue;
			case 32:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj31 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj31, b);
					a = obj31;
				}
				a.IntroShow = b.ReadInt32();
				continue;
			case 33:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj32 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj32, b);
					a = obj32;
				}
				string text4 = b.ReadString();
				if (text4 != null)
				{
					a.SoundData = text4;
				}
				continue;
			case 34:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj33 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj33, b);
					a = obj33;
				}
				a.PartialDamageAnimWeight = b.ReadInt32();
				continue;
			case 35:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj34 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj34, b);
					a = obj34;
				}
				int sizeValue = b.ReadInt32();
				// This mirrors the mapping in Write: 0 is S, 1 is M and 2 is L. Any other number
				// throws, even though protobuf would normally let an unknown enum value pass
				// through.
				switch (sizeValue)
				{
				case 0:
					a.AppearanceSize = FENRALIO.EALCharacterAppearanceSize.Small;
					break;
				case 1:
					a.AppearanceSize = FENRALIO.EALCharacterAppearanceSize.Medium;
					break;
				case 2:
					a.AppearanceSize = FENRALIO.EALCharacterAppearanceSize.Large;
					break;
				default:
					b.ThrowEnumException(typeof(FENRALIO.EALCharacterAppearanceSize), sizeValue);
					break;
				}
				continue;
			case 36:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj35 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj35, b);
					a = obj35;
				}
				a.PoppingDeadWeight = b.ReadInt32();
				continue;
			case 37:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj36 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj36, b);
					a = obj36;
				}
				a.DamageFloaterScale = b.ReadInt32();
				continue;
			case 38:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj37 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj37, b);
					a = obj37;
				}
				a.LostTargetShow_Ally = b.ReadInt32();
				continue;
			case 39:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj38 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj38, b);
					a = obj38;
				}
				a.LostTargetShow_Enemy = b.ReadInt32();
				continue;
			case 40:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj39 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj39, b);
					a = obj39;
				}
				a.AggroTargetShow = b.ReadInt32();
				continue;
			case 41:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj40 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj40, b);
					a = obj40;
				}
				a.RimIntensity = b.ReadInt32();
				continue;
			case 42:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj41 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj41, b);
					a = obj41;
				}
				a.Slave1DeadShow = b.ReadInt32();
				continue;
			case 43:
				if (a == null)
				{
					FENRALIO.DCharacterAppearanceData obj42 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj42, b);
					a = obj42;
				}
				a.Slave2DeadShow = b.ReadInt32();
				continue;
			}
			// Unknown field numbers land here, including 3, which Write never emits. They are
			// skipped rather than rejected, so streams from a schema with extra fields still load.
			if (a == null)
			{
				FENRALIO.DCharacterAppearanceData obj43 = new FENRALIO.DCharacterAppearanceData();
				ProtoReader.NoteObject(obj43, b);
				a = obj43;
			}
			b.SkipField();
		}
		// An empty message still yields an object with constructor defaults. Callers therefore
		// never get null back, even when no field was read.
		if (a == null)
		{
			FENRALIO.DCharacterAppearanceData obj44 = new FENRALIO.DCharacterAppearanceData();
			ProtoReader.NoteObject(obj44, b);
			a = obj44;
		}
		return a;
	}
}
