/*
 * Declares a protobuf-net contract with twenty members. Each member is a public backing field
 * wrapped by a pass-through property, and the property's attribute gives it a fixed wire tag from
 * 1 to 20. protobuf-net reads and writes through the properties, while [Serializable]-based
 * serializers see the fields, so both paths reach the same storage. No member validates or
 * converts anything. A new instance starts with null strings, zero ints, false flags and the zero
 * value of each enum.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DPhaseSpawnData")]
	public class DPhaseSpawnData
	{
		
		/// <summary>
		/// Public backing field. The property adds no checks, so assigning here or through Phase
		/// gives the same result; it is null on a new instance.
		/// </summary>
		public string _Phase;

		/// <summary>
		/// Only tag 1 identifies this value in the binary stream, and the Name text just labels it
		/// in generated schemas. Renaming is harmless, but changing or reusing a tag number breaks
		/// reading of data already stored.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Phase", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Phase
		{
			get { return _Phase; }
			set { _Phase = value; }
		}
		public int _SpawnGroup;

		/// <summary>
		/// TwosComplement writes the int as a plain varint: 3 takes one byte and any negative value
		/// takes ten. IsRequired makes protobuf-net write it even when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SpawnGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SpawnGroup
		{
			get { return _SpawnGroup; }
			set { _SpawnGroup = value; }
		}
		public int _SpawnId;

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SpawnId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SpawnId
		{
			get { return _SpawnId; }
			set { _SpawnId = value; }
		}
		public int _DelaySpawnTime;

		/// <summary>
		/// DelaySpawnTime is a bare int with no unit or range attached here, so a negative value
		/// round-trips unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"DelaySpawnTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DelaySpawnTime
		{
			get { return _DelaySpawnTime; }
			set { _DelaySpawnTime = value; }
		}
		public int _SpawnPoint;

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"SpawnPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SpawnPoint
		{
			get { return _SpawnPoint; }
			set { _SpawnPoint = value; }
		}
		public string _Npc;

		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Npc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Npc
		{
			get { return _Npc; }
			set { _Npc = value; }
		}
		public EALNpcGroupSeq _NpcGroupSeq;

		/// <summary>
		/// Enum members on tags 7, 8, 11, 14 and 16 hold the zero value of their enum on a new
		/// instance until set or read from data.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"NpcGroupSeq", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALNpcGroupSeq NpcGroupSeq
		{
			get { return _NpcGroupSeq; }
			set { _NpcGroupSeq = value; }
		}
		public EALInstageRewardSeq _InstageRewardSeq;

		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"InstageRewardSeq", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALInstageRewardSeq InstageRewardSeq
		{
			get { return _InstageRewardSeq; }
			set { _InstageRewardSeq = value; }
		}
		public int _MasterSpawnId;

		/// <summary>
		/// MasterSpawnId is stored independently of SpawnId; nothing here checks that it names an
		/// existing spawn or differs from SpawnId.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"MasterSpawnId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MasterSpawnId
		{
			get { return _MasterSpawnId; }
			set { _MasterSpawnId = value; }
		}
		public string _RefEventAlias;

		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"RefEventAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string RefEventAlias
		{
			get { return _RefEventAlias; }
			set { _RefEventAlias = value; }
		}
		public EALSpawnHostileType _SpawnHostileType;

		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"SpawnHostileType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALSpawnHostileType SpawnHostileType
		{
			get { return _SpawnHostileType; }
			set { _SpawnHostileType = value; }
		}
		public int _SpawnProbability;

		/// <summary>
		/// SpawnProbability and InitHPRatio (tag 18) are plain ints with no clamping, so a value
		/// such as 150 or -1 is kept and written as given.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"SpawnProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SpawnProbability
		{
			get { return _SpawnProbability; }
			set { _SpawnProbability = value; }
		}
		public bool _RequiredStageClear;

		/// <summary>
		/// Bool members on tags 13, 17, 19 and 20 are encoded as 0 or 1 and start false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"RequiredStageClear", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool RequiredStageClear
		{
			get { return _RequiredStageClear; }
			set { _RequiredStageClear = value; }
		}
		public EALSpawnFriendlyType _SpawnFriendlyType;

		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"SpawnFriendlyType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALSpawnFriendlyType SpawnFriendlyType
		{
			get { return _SpawnFriendlyType; }
			set { _SpawnFriendlyType = value; }
		}
		public string _Pivot;

		/// <summary>
		/// Pivot is a string and PivotType on the next tag is an enum; this class does not tie one
		/// to the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"Pivot", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Pivot
		{
			get { return _Pivot; }
			set { _Pivot = value; }
		}
		public EALPivotType _PivotType;

		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"PivotType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALPivotType PivotType
		{
			get { return _PivotType; }
			set { _PivotType = value; }
		}
		public bool _UseDelayTimeSpawnIndex;

		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"UseDelayTimeSpawnIndex", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool UseDelayTimeSpawnIndex
		{
			get { return _UseDelayTimeSpawnIndex; }
			set { _UseDelayTimeSpawnIndex = value; }
		}
		public int _InitHPRatio;

		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"InitHPRatio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int InitHPRatio
		{
			get { return _InitHPRatio; }
			set { _InitHPRatio = value; }
		}
		public bool _HudAllyTopbar;

		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"HudAllyTopbar", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool HudAllyTopbar
		{
			get { return _HudAllyTopbar; }
			set { _HudAllyTopbar = value; }
		}
		public bool _ExceptCameraTarget;

		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"ExceptCameraTarget", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool ExceptCameraTarget
		{
			get { return _ExceptCameraTarget; }
			set { _ExceptCameraTarget = value; }
		}
	}
	
}
