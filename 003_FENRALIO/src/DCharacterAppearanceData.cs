/*
 * Bundles the display settings of one character for protobuf-net. It holds identifiers and asset
 * aliases, several scale values, a few flags, and a long run of int members named for dying,
 * spawning, waypoint and warp moves, target changes and two slave deaths. Each member is a public
 * field read and written through a tagged property, with no logic beyond plain get and set. Tags
 * run 1, 2 and then 4 through 43, so tag 3 is never written, and protobuf-net skips it as an
 * unknown field if incoming data carries it.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
	[global::System.Serializable, ProtoContract(Name=@"DCharacterAppearanceData")]
	public  class DCharacterAppearanceData
	{
		
        /// <summary>
        /// Alias starts with a capital A here, both as the property and as the wire Name, unlike
        /// the lowercase alias in the building classes. Only tag 1 travels on the wire, so the
        /// casing matters just for schema output and for lookups by member name.
        /// </summary>
        public string _Alias;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Alias
		{
			get { return _Alias; }
			set { _Alias = value; }
		}
		
        public int _ID = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		
        /// <summary>
        /// Tag 4 follows ID's tag 2 directly. Tags 1, 2 and 4 to 43 are all taken, which leaves 3
        /// and 44 upward free for a new member.
        /// </summary>
        public int _MeshDataPath = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"MeshDataPath", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MeshDataPath
		{
			get { return _MeshDataPath; }
			set { _MeshDataPath = value; }
		}

        /// <summary>
        /// IconTextureAlias is a string here but an int in DBuildingAppearanceData. The two are
        /// written with different wire types and cannot be read as one another.
        /// </summary>
        public string _IconTextureAlias;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"IconTextureAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string IconTextureAlias
		{
			get { return _IconTextureAlias; }
			set { _IconTextureAlias = value; }
		}
		
        /// <summary>
        /// Scale and the scale members on tags 7 to 10 are ints, so they carry whole numbers only.
        /// A value such as 1.5 cannot be stored as it is, and this class applies no scaling factor.
        /// </summary>
        public int _Scale = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Scale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Scale
		{
			get { return _Scale; }
			set { _Scale = value; }
		}
		
        public int _CharacterParticleScale = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"CharacterParticleScale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CharacterParticleScale
		{
			get { return _CharacterParticleScale; }
			set { _CharacterParticleScale = value; }
		}
		
        public int _CommonParticleScale = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"CommonParticleScale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CommonParticleScale
		{
			get { return _CommonParticleScale; }
			set { _CommonParticleScale = value; }
		}
		
        public int _UIScale = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"UIScale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UIScale
		{
			get { return _UIScale; }
			set { _UIScale = value; }
		}
		
        public int _SeqCamDistanceScale = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"SeqCamDistanceScale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SeqCamDistanceScale
		{
			get { return _SeqCamDistanceScale; }
			set { _SeqCamDistanceScale = value; }
		}

        /// <summary>
        /// HeroThumbnailAlias, Alias, IconTextureAlias and SoundData are the string members and
        /// start as null on a new instance. Every int starts at 0 and every bool at false.
        /// </summary>
        public string _HeroThumbnailAlias;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"HeroThumbnailAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string HeroThumbnailAlias
		{
			get { return _HeroThumbnailAlias; }
			set { _HeroThumbnailAlias = value; }
		}
		
        /// <summary>
        /// Both flags are required, so false is still written on tags 12 and 13 rather than left
        /// out, and output from this class always contains them.
        /// </summary>
        public bool _ShowHPDecal = default(bool);
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"ShowHPDecal", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool ShowHPDecal
		{
			get { return _ShowHPDecal; }
			set { _ShowHPDecal = value; }
		}
		
        public bool _WayPointFlying = default(bool);
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"WayPointFlying", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool WayPointFlying
		{
			get { return _WayPointFlying; }
			set { _WayPointFlying = value; }
		}
		
        /// <summary>
        /// StandardSpeedAnimWalk is a signed int written as a plain varint, so 0 takes one byte and
        /// any negative value takes ten.
        /// </summary>
        public int _StandardSpeedAnimWalk = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"StandardSpeedAnimWalk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int StandardSpeedAnimWalk
		{
			get { return _StandardSpeedAnimWalk; }
			set { _StandardSpeedAnimWalk = value; }
		}
		
        /// <summary>
        /// The three DeadShow members on tags 15 to 17 hold separate values for the Default, Down
        /// and Air variants, and nothing in this class picks between them.
        /// </summary>
        public int _DeadShow_Default = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"DeadShow_Default", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DeadShow_Default
		{
			get { return _DeadShow_Default; }
			set { _DeadShow_Default = value; }
		}
		
        public int _DeadShow_Down = default(int);
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"DeadShow_Down", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DeadShow_Down
		{
			get { return _DeadShow_Down; }
			set { _DeadShow_Down = value; }
		}
		
        public int _DeadShow_Air = default(int);
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"DeadShow_Air", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DeadShow_Air
		{
			get { return _DeadShow_Air; }
			set { _DeadShow_Air = value; }
		}
		
        /// <summary>
        /// Ally and Enemy variants are distinct members on their own tags, so each side can be
        /// given a different value. The pairs are 18 and 19 here, 21 and 22 for spawns, and 38 and
        /// 39 for lost targets.
        /// </summary>
        public int _FXDeadShow_Ally = default(int);
		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"FXDeadShow_Ally", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int FXDeadShow_Ally
		{
			get { return _FXDeadShow_Ally; }
			set { _FXDeadShow_Ally = value; }
		}
		
        public int _FXDeadShow_Enemy = default(int);
		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"FXDeadShow_Enemy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int FXDeadShow_Enemy
		{
			get { return _FXDeadShow_Enemy; }
			set { _FXDeadShow_Enemy = value; }
		}
		
        public int _TransitLandShow = default(int);
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"TransitLandShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TransitLandShow
		{
			get { return _TransitLandShow; }
			set { _TransitLandShow = value; }
		}
		
        public int _SpawnShow_Ally = default(int);
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"SpawnShow_Ally", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SpawnShow_Ally
		{
			get { return _SpawnShow_Ally; }
			set { _SpawnShow_Ally = value; }
		}
		
        public int _SpawnShow_Enemy = default(int);
		[global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"SpawnShow_Enemy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SpawnShow_Enemy
		{
			get { return _SpawnShow_Enemy; }
			set { _SpawnShow_Enemy = value; }
		}
		
        /// <summary>
        /// AdditionalSpawnShow on tag 23 has no Ally or Enemy split, unlike the spawn pair just
        /// before it.
        /// </summary>
        public int _AdditionalSpawnShow = default(int);
		[global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"AdditionalSpawnShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AdditionalSpawnShow
		{
			get { return _AdditionalSpawnShow; }
			set { _AdditionalSpawnShow = value; }
		}
		
        /// <summary>
        /// The move members on tags 24 to 31 each hold their own int. They cover waypoint and warp
        /// take-off, a warp flight, two waypoint flights and a waypoint landing.
        /// </summary>
        public int _MoveWayPointShow_TakeOff = default(int);
		[global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"MoveWayPointShow_TakeOff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MoveWayPointShow_TakeOff
		{
			get { return _MoveWayPointShow_TakeOff; }
			set { _MoveWayPointShow_TakeOff = value; }
		}
		
        public int _MoveWarpShow_TakeOff = default(int);
		[global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"MoveWarpShow_TakeOff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MoveWarpShow_TakeOff
		{
			get { return _MoveWarpShow_TakeOff; }
			set { _MoveWarpShow_TakeOff = value; }
		}
		
        public int _MoveWarpShow_TakeFlight = default(int);
		[global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"MoveWarpShow_TakeFlight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MoveWarpShow_TakeFlight
		{
			get { return _MoveWarpShow_TakeFlight; }
			set { _MoveWarpShow_TakeFlight = value; }
		}
		
        public int _MoveWayPointShow_Flight1 = default(int);
		[global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"MoveWayPointShow_Flight1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MoveWayPointShow_Flight1
		{
			get { return _MoveWayPointShow_Flight1; }
			set { _MoveWayPointShow_Flight1 = value; }
		}
		
        /// <summary>
        /// Each waypoint flight has a matching _Prob member on the next tag: 27 with 28, and 29
        /// with 30. The class does not check that these values agree with each other.
        /// </summary>
        public int _MoveWayPointShow_Flight1_Prob = default(int);
		[global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"MoveWayPointShow_Flight1_Prob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MoveWayPointShow_Flight1_Prob
		{
			get { return _MoveWayPointShow_Flight1_Prob; }
			set { _MoveWayPointShow_Flight1_Prob = value; }
		}
		
        public int _MoveWayPointShow_Flight2 = default(int);
		[global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"MoveWayPointShow_Flight2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MoveWayPointShow_Flight2
		{
			get { return _MoveWayPointShow_Flight2; }
			set { _MoveWayPointShow_Flight2 = value; }
		}
		
        public int _MoveWayPointShow_Flight2_Prob = default(int);
		[global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"MoveWayPointShow_Flight2_Prob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MoveWayPointShow_Flight2_Prob
		{
			get { return _MoveWayPointShow_Flight2_Prob; }
			set { _MoveWayPointShow_Flight2_Prob = value; }
		}
		
        public int _MoveWayPointShow_Landing = default(int);
		[global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"MoveWayPointShow_Landing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MoveWayPointShow_Landing
		{
			get { return _MoveWayPointShow_Landing; }
			set { _MoveWayPointShow_Landing = value; }
		}
		
        /// <summary>
        /// IntroShow on tag 32 is a single int with no Ally or Enemy split.
        /// </summary>
        public int _IntroShow = default(int);
		[global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"IntroShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int IntroShow
		{
			get { return _IntroShow; }
			set { _IntroShow = value; }
		}

        /// <summary>
        /// SoundData is the only string from tag 12 to 43, so it alone in that range is written
        /// length-delimited. The ints and bools around it are varints, and the enum is written as
        /// its numeric value.
        /// </summary>
        public string _SoundData;
		[global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"SoundData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SoundData
		{
			get { return _SoundData; }
			set { _SoundData = value; }
		}
		
        /// <summary>
        /// PartialDamageAnimWeight and PoppingDeadWeight are plain ints with no range check in
        /// their setters, so zero or negative weights pass through unchanged.
        /// </summary>
        public int _PartialDamageAnimWeight = default(int);
		[global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"PartialDamageAnimWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PartialDamageAnimWeight
		{
			get { return _PartialDamageAnimWeight; }
			set { _PartialDamageAnimWeight = value; }
		}
		
        /// <summary>
        /// AppearanceSize defaults to the enum's zero value, which is written as 0 under tag 35
        /// even when it was never set.
        /// </summary>
        public EALCharacterAppearanceSize _AppearanceSize = default(EALCharacterAppearanceSize);
		[global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"AppearanceSize", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALCharacterAppearanceSize AppearanceSize
		{
			get { return _AppearanceSize; }
			set { _AppearanceSize = value; }
		}
		
        public int _PoppingDeadWeight = default(int);
		[global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"PoppingDeadWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PoppingDeadWeight
		{
			get { return _PoppingDeadWeight; }
			set { _PoppingDeadWeight = value; }
		}
		
        /// <summary>
        /// DamageFloaterScale on tag 37 is another whole-number scale, like the ones on tags 6 to
        /// 10.
        /// </summary>
        public int _DamageFloaterScale = default(int);
		[global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"DamageFloaterScale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DamageFloaterScale
		{
			get { return _DamageFloaterScale; }
			set { _DamageFloaterScale = value; }
		}
		
        public int _LostTargetShow_Ally = default(int);
		[global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"LostTargetShow_Ally", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LostTargetShow_Ally
		{
			get { return _LostTargetShow_Ally; }
			set { _LostTargetShow_Ally = value; }
		}
		
        public int _LostTargetShow_Enemy = default(int);
		[global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"LostTargetShow_Enemy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LostTargetShow_Enemy
		{
			get { return _LostTargetShow_Enemy; }
			set { _LostTargetShow_Enemy = value; }
		}
		
        /// <summary>
        /// AggroTargetShow on tag 40 has no Ally or Enemy split, unlike the LostTargetShow pair
        /// just before it.
        /// </summary>
        public int _AggroTargetShow = default(int);
		[global::ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"AggroTargetShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AggroTargetShow
		{
			get { return _AggroTargetShow; }
			set { _AggroTargetShow = value; }
		}
		
        /// <summary>
        /// RimIntensity is an int, so it holds whole numbers only and is stored as given with no
        /// clamping.
        /// </summary>
        public int _RimIntensity = default(int);
		[global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"RimIntensity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RimIntensity
		{
			get { return _RimIntensity; }
			set { _RimIntensity = value; }
		}
		
        /// <summary>
        /// Slave1DeadShow and Slave2DeadShow on tags 42 and 43 are the last members, and 43 is the
        /// highest tag in use.
        /// </summary>
        public int _Slave1DeadShow = default(int);
		[global::ProtoBuf.ProtoMember(42, IsRequired = true, Name=@"Slave1DeadShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Slave1DeadShow
		{
			get { return _Slave1DeadShow; }
			set { _Slave1DeadShow = value; }
		}
		
        public int _Slave2DeadShow = default(int);
		[global::ProtoBuf.ProtoMember(43, IsRequired = true, Name=@"Slave2DeadShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Slave2DeadShow
		{
			get { return _Slave2DeadShow; }
			set { _Slave2DeadShow = value; }
		}
	}
	

}
