/*
 * Converts FENRALIO.DCharacterAppearanceData to and from the protocol buffer wire format using
 * protobuf-net's ProtoWriter and ProtoReader, inside a TypeModel subclass. Write emits each
 * property under a fixed field number. Read maps those same numbers back onto properties, so the
 * two tables must stay in step: a number changed on one side only makes the other side skip that
 * field or fill the wrong property. Neither method uses field number 3. Neither keeps state
 * outside the reader or writer passed in.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
	/// <summary>
	/// Writes every property in ascending field-number order. Strings are written only when
	/// non-null, but every int, bool and the enum is written even when it holds its default. A
	/// reader therefore always sees fields 2, 4, 6–10, 12–32 and 34–43.
	/// </summary>
	private static void Write(FENRALIO.DCharacterAppearanceData value, ProtoWriter dest)
	{
		// The type comparison is exact, so a subclass instance is rejected rather than written as
		// its base, since only the base's properties are known here. A null value fails on the
		// GetType call, so callers must pass an instance.
		if (value.GetType() != typeof(FENRALIO.DCharacterAppearanceData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DCharacterAppearanceData), value.GetType());
		}
		string alias = value.Alias;
		// A null Alias writes nothing for field 1, so on read the target's Alias keeps whatever it
		// already held. Header 1 with wire type String encodes as the single byte 10 (1 << 3 | 2),
		// followed by a length prefix and the UTF-8 bytes.
		if (alias != null)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(alias, dest);
		}
		int iD = value.ID;
		// Field 2's header is the single byte 16 (2 << 3 | 0). A Variant keeps small non-negative
		// values short: an ID of 300 becomes the bytes 0xAC 0x02. Any negative int takes ten bytes
		// because it is sign-extended to 64 bits.
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(iD, dest);
		int meshDataPath = value.MeshDataPath;
		// Numbering jumps from 2 to 4 here. Read has no case 3 either, so a field 3 arriving in a
		// stream is skipped.
		ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(meshDataPath, dest);
		string iconTextureAlias = value.IconTextureAlias;
		if (iconTextureAlias != null)
		{
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(iconTextureAlias, dest);
		}
		int scale = value.Scale;
		// Field 6's header is byte 48 (6 << 3 | 0). A Scale of 100 follows as the single byte 100,
		// since any value below 128 fits in one varint byte.
		ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(scale, dest);
		int characterParticleScale = value.CharacterParticleScale;
		ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(characterParticleScale, dest);
		int commonParticleScale = value.CommonParticleScale;
		ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(commonParticleScale, dest);
		int uIScale = value.UIScale;
		ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(uIScale, dest);
		int seqCamDistanceScale = value.SeqCamDistanceScale;
		ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(seqCamDistanceScale, dest);
		string heroThumbnailAlias = value.HeroThumbnailAlias;
		if (heroThumbnailAlias != null)
		{
			ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(heroThumbnailAlias, dest);
		}
		bool showHPDecal = value.ShowHPDecal;
		// Booleans go out as varint 0 or 1 under the Variant wire type, and Read turns them back
		// with ReadBoolean.
		ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteBoolean(showHPDecal, dest);
		bool wayPointFlying = value.WayPointFlying;
		ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteBoolean(wayPointFlying, dest);
		int standardSpeedAnimWalk = value.StandardSpeedAnimWalk;
		ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(standardSpeedAnimWalk, dest);
		int deadShow_Default = value.DeadShow_Default;
		ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(deadShow_Default, dest);
		int deadShow_Down = value.DeadShow_Down;
		// From field 16 on, the tag needs two bytes. 16 << 3 is 128, which no longer fits in seven
		// bits, so header 16 encodes as 0x80 0x01, while header 15 was the single byte 120.
		ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(deadShow_Down, dest);
		int deadShow_Air = value.DeadShow_Air;
		ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(deadShow_Air, dest);
		int fXDeadShow_Ally = value.FXDeadShow_Ally;
		ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(fXDeadShow_Ally, dest);
		int fXDeadShow_Enemy = value.FXDeadShow_Enemy;
		ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(fXDeadShow_Enemy, dest);
		int transitLandShow = value.TransitLandShow;
		ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(transitLandShow, dest);
		int spawnShow_Ally = value.SpawnShow_Ally;
		ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(spawnShow_Ally, dest);
		int spawnShow_Enemy = value.SpawnShow_Enemy;
		ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(spawnShow_Enemy, dest);
		int additionalSpawnShow = value.AdditionalSpawnShow;
		ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(additionalSpawnShow, dest);
		int moveWayPointShow_TakeOff = value.MoveWayPointShow_TakeOff;
		ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(moveWayPointShow_TakeOff, dest);
		int moveWarpShow_TakeOff = value.MoveWarpShow_TakeOff;
		ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(moveWarpShow_TakeOff, dest);
		int moveWarpShow_TakeFlight = value.MoveWarpShow_TakeFlight;
		ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(moveWarpShow_TakeFlight, dest);
		// The local lacks the 1, but its value is MoveWayPointShow_Flight1, written as field 27.
		// Field 28 carries the paired _Prob value, and fields 29 and 30 repeat the pattern for
		// Flight2.
		int moveWayPointShow_Flight = value.MoveWayPointShow_Flight1;
		ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(moveWayPointShow_Flight, dest);
		// Each probability is written unconditionally, zero included, so Read always receives it.
		int moveWayPointShow_Flight1_Prob = value.MoveWayPointShow_Flight1_Prob;
		ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(moveWayPointShow_Flight1_Prob, dest);
		int moveWayPointShow_Flight2 = value.MoveWayPointShow_Flight2;
		ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(moveWayPointShow_Flight2, dest);
		int moveWayPointShow_Flight2_Prob = value.MoveWayPointShow_Flight2_Prob;
		ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(moveWayPointShow_Flight2_Prob, dest);
		int moveWayPointShow_Landing = value.MoveWayPointShow_Landing;
		ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(moveWayPointShow_Landing, dest);
		int introShow = value.IntroShow;
		ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(introShow, dest);
		string soundData = value.SoundData;
		// SoundData follows the same null-skip rule as fields 1, 5 and 11.
		if (soundData != null)
		{
			ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(soundData, dest);
		}
		int partialDamageAnimWeight = value.PartialDamageAnimWeight;
		ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(partialDamageAnimWeight, dest);
		FENRALIO.EALCharacterAppearanceSize appearanceSize = value.AppearanceSize;
		// The header is emitted before the switch, so by the time an unmapped value throws, field
		// 35's tag is already in dest.
		ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, dest);
		// The wire numbers come from this switch, not from the enum's underlying values: Small is
		// 0, Medium 1 and Large 2 on the wire. The stored format therefore depends only on this
		// switch and Read's case 35 agreeing.
		switch (appearanceSize)
		{
		case FENRALIO.EALCharacterAppearanceSize.Small:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALCharacterAppearanceSize.Medium:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALCharacterAppearanceSize.Large:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			// A value outside the three named members, such as an integer cast to the enum,
			// reaches ThrowEnumException instead of being written.
			ProtoWriter.ThrowEnumException(dest, appearanceSize);
			break;
		}
		int poppingDeadWeight = value.PoppingDeadWeight;
		ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(poppingDeadWeight, dest);
		int damageFloaterScale = value.DamageFloaterScale;
		ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(damageFloaterScale, dest);
		int lostTargetShow_Ally = value.LostTargetShow_Ally;
		ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(lostTargetShow_Ally, dest);
		int lostTargetShow_Enemy = value.LostTargetShow_Enemy;
		ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(lostTargetShow_Enemy, dest);
		int aggroTargetShow = value.AggroTargetShow;
		ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(aggroTargetShow, dest);
		int rimIntensity = value.RimIntensity;
		ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(rimIntensity, dest);
		int slave1DeadShow = value.Slave1DeadShow;
		// Fields 42 and 43 are the highest numbers. A further property needs a number neither
		// method uses yet, plus matching entries in both.
		ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(slave1DeadShow, dest);
		int slave2DeadShow = value.Slave2DeadShow;
		ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, dest);
		ProtoWriter.WriteInt32(slave2DeadShow, dest);
	}

	/// <summary>
	/// Merges the stream into `value` when it is given; otherwise a new instance is created on the
	/// first field. Fields are handled in whatever order they arrive. A field number seen twice
	/// keeps its last value because each case simply assigns.
	/// </summary>
	private static FENRALIO.DCharacterAppearanceData Read(FENRALIO.DCharacterAppearanceData value, ProtoReader source)
	{
		// ReadFieldHeader returns 0 once the current message has no more fields, which ends the
		// loop. Any positive return leaves its number in FieldNumber for the switch.
		while (source.ReadFieldHeader() > 0)
		{
			// Each known number follows the same steps. It creates and registers the instance if
			// none exists yet, reads with the call that matches the wire type Write used, assigns
			// the property and continues to the next header.
			switch (source.FieldNumber)
			{
			case 1:
				// The instance is created lazily inside each case, so passing null and receiving
				// at least one field yields a fresh object. NoteObject registers it with the
				// reader right after construction, before any property is set.
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				string text = source.ReadString();
				// Only a non-null result is assigned, so Alias is replaced only when text arrives.
				if (text != null)
				{
					value.Alias = text;
				}
				continue;
			case 2:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj2 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				// The bytes 0x10 0x05 decode as header field 2 with Variant, then ReadInt32
				// returns 5 and ID becomes 5.
				value.ID = source.ReadInt32();
				continue;
			// There is no case 3, so such a field falls through to the SkipField path below the
			// switch.
			case 4:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj3 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj3, source);
					value = obj3;
				}
				value.MeshDataPath = source.ReadInt32();
				continue;
			case 5:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj4 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj4, source);
					value = obj4;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					value.IconTextureAlias = text2;
				}
				continue;
			case 6:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj5 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj5, source);
					value = obj5;
				}
				// ReadInt32 also accepts the ten-byte form that Write produces for a negative int
				// and restores the negative value.
				value.Scale = source.ReadInt32();
				continue;
			case 7:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj6 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj6, source);
					value = obj6;
				}
				value.CharacterParticleScale = source.ReadInt32();
				continue;
			case 8:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj7 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj7, source);
					value = obj7;
				}
				value.CommonParticleScale = source.ReadInt32();
				continue;
			case 9:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj8 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj8, source);
					value = obj8;
				}
				value.UIScale = source.ReadInt32();
				continue;
			case 10:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj9 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj9, source);
					value = obj9;
				}
				value.SeqCamDistanceScale = source.ReadInt32();
				continue;
			case 11:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj10 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj10, source);
					value = obj10;
				}
				string text3 = source.ReadString();
				if (text3 != null)
				{
					value.HeroThumbnailAlias = text3;
				}
				continue;
			case 12:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj11 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj11, source);
					value = obj11;
				}
				// ReadBoolean pairs with WriteBoolean for fields 12 and 13: a varint 0 gives false
				// and 1 gives true.
				value.ShowHPDecal = source.ReadBoolean();
				continue;
			case 13:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj12 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj12, source);
					value = obj12;
				}
				value.WayPointFlying = source.ReadBoolean();
				continue;
			case 14:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj13 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj13, source);
					value = obj13;
				}
				value.StandardSpeedAnimWalk = source.ReadInt32();
				continue;
			case 15:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj14 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj14, source);
					value = obj14;
				}
				value.DeadShow_Default = source.ReadInt32();
				continue;
			case 16:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj15 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj15, source);
					value = obj15;
				}
				value.DeadShow_Down = source.ReadInt32();
				continue;
			case 17:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj16 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj16, source);
					value = obj16;
				}
				value.DeadShow_Air = source.ReadInt32();
				continue;
			case 18:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj17 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj17, source);
					value = obj17;
				}
				value.FXDeadShow_Ally = source.ReadInt32();
				continue;
			case 19:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj18 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj18, source);
					value = obj18;
				}
				value.FXDeadShow_Enemy = source.ReadInt32();
				continue;
			case 20:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj19 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj19, source);
					value = obj19;
				}
				value.TransitLandShow = source.ReadInt32();
				continue;
			case 21:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj20 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj20, source);
					value = obj20;
				}
				value.SpawnShow_Ally = source.ReadInt32();
				continue;
			case 22:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj21 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj21, source);
					value = obj21;
				}
				value.SpawnShow_Enemy = source.ReadInt32();
				continue;
			case 23:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj22 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj22, source);
					value = obj22;
				}
				value.AdditionalSpawnShow = source.ReadInt32();
				continue;
			case 24:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj23 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj23, source);
					value = obj23;
				}
				value.MoveWayPointShow_TakeOff = source.ReadInt32();
				continue;
			case 25:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj24 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj24, source);
					value = obj24;
				}
				value.MoveWarpShow_TakeOff = source.ReadInt32();
				continue;
			case 26:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj25 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj25, source);
					value = obj25;
				}
				value.MoveWarpShow_TakeFlight = source.ReadInt32();
				continue;
			case 27:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj26 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj26, source);
					value = obj26;
				}
				// Field 27 lands in MoveWayPointShow_Flight1, the property Write copies into its
				// moveWayPointShow_Flight local.
				value.MoveWayPointShow_Flight1 = source.ReadInt32();
				continue;
			case 28:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj27 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj27, source);
					value = obj27;
				}
				value.MoveWayPointShow_Flight1_Prob = source.ReadInt32();
				continue;
			case 29:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj28 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj28, source);
					value = obj28;
				}
				value.MoveWayPointShow_Flight2 = source.ReadInt32();
				continue;
			case 30:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj29 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj29, source);
					value = obj29;
				}
				value.MoveWayPointShow_Flight2_Prob = source.ReadInt32();
				continue;
			case 31:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj30 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj30, source);
					value = obj30;
				}
				value.MoveWayPointShow_Landing = source.ReadInt32();
				continue;
			case 32:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj31 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj31, source);
					value = obj31;
				}
				value.IntroShow = source.ReadInt32();
				continue;
			case 33:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj32 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj32, source);
					value = obj32;
				}
				string text4 = source.ReadString();
				if (text4 != null)
				{
					value.SoundData = text4;
				}
				continue;
			case 34:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj33 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj33, source);
					value = obj33;
				}
				value.PartialDamageAnimWeight = source.ReadInt32();
				continue;
			case 35:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj34 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj34, source);
					value = obj34;
				}
				// The enum arrives as a plain int and is mapped back by the same table Write used,
				// so 2 becomes Large.
				int sizeValue = source.ReadInt32();
				switch (sizeValue)
				{
				case 0:
					value.AppearanceSize = FENRALIO.EALCharacterAppearanceSize.Small;
					break;
				case 1:
					value.AppearanceSize = FENRALIO.EALCharacterAppearanceSize.Medium;
					break;
				case 2:
					value.AppearanceSize = FENRALIO.EALCharacterAppearanceSize.Large;
					break;
				default:
					// An unmapped number such as 3 throws here. By then value has been created and
					// registered if it was null, and properties assigned from earlier fields stay
					// set on it.
					source.ThrowEnumException(typeof(FENRALIO.EALCharacterAppearanceSize), sizeValue);
					break;
				}
				continue;
			case 36:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj35 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj35, source);
					value = obj35;
				}
				value.PoppingDeadWeight = source.ReadInt32();
				continue;
			case 37:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj36 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj36, source);
					value = obj36;
				}
				value.DamageFloaterScale = source.ReadInt32();
				continue;
			case 38:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj37 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj37, source);
					value = obj37;
				}
				value.LostTargetShow_Ally = source.ReadInt32();
				continue;
			case 39:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj38 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj38, source);
					value = obj38;
				}
				value.LostTargetShow_Enemy = source.ReadInt32();
				continue;
			case 40:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj39 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj39, source);
					value = obj39;
				}
				value.AggroTargetShow = source.ReadInt32();
				continue;
			case 41:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj40 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj40, source);
					value = obj40;
				}
				value.RimIntensity = source.ReadInt32();
				continue;
			case 42:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj41 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj41, source);
					value = obj41;
				}
				// Cases 42 and 43 close the table in step with the end of Write, and any higher
				// number goes to the skip path.
				value.Slave1DeadShow = source.ReadInt32();
				continue;
			case 43:
				if (value == null)
				{
					FENRALIO.DCharacterAppearanceData obj42 = new FENRALIO.DCharacterAppearanceData();
					ProtoReader.NoteObject(obj42, source);
					value = obj42;
				}
				value.Slave2DeadShow = source.ReadInt32();
				continue;
			}
			// Only matched cases reach continue, so unknown field numbers end up here. The object
			// is still created, so an input holding only unknown fields returns an instance.
			// SkipField then discards the payload, and writing the result again leaves that data
			// out.
			if (value == null)
			{
				FENRALIO.DCharacterAppearanceData obj43 = new FENRALIO.DCharacterAppearanceData();
				ProtoReader.NoteObject(obj43, source);
				value = obj43;
			}
			source.SkipField();
		}
		// An empty message never enters the loop. This final check makes Read return a new
		// instance with default properties instead of null when value was null.
		if (value == null)
		{
			FENRALIO.DCharacterAppearanceData obj44 = new FENRALIO.DCharacterAppearanceData();
			ProtoReader.NoteObject(obj44, source);
			value = obj44;
		}
		// Returns the instance passed in when there was one, otherwise the one created above, so
		// callers merging into an existing object get the same reference back.
		return value;
	}
}
