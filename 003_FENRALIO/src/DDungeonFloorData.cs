/*
 * Describes one dungeon floor as a protobuf-net contract with eight tagged properties, each
 * reading and writing its own public field; the tags, not the member names, fix the binary layout.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
    [Serializable]
	[ProtoContract(Name="DDungeonFloorData")]
	public class DDungeonFloorData
	{
        public string _Alias;

        public int _Floor;

        public int _Stage;

        public int _RequiredClearStage;

        public string _MainReward;

        public string _LevelIcon;

        public EALDungeonDifficulty _Difficulty;

        public string _LevelEffect;

		[ProtoMember(1, IsRequired = true, Name="Alias", DataFormat = DataFormat.Default)]
		public string Alias
		{
			get { return _Alias; }
			set { _Alias = value; }
		}

		[ProtoMember(2, IsRequired = true, Name="Floor", DataFormat = DataFormat.TwosComplement)]
		public int Floor
		{
			get { return _Floor; }
			set { _Floor = value; }
		}

		/// <summary>
		/// Stage and RequiredClearStage use DataFormat.Default, which for an int encodes the same
		/// varint as the TwosComplement used by Floor.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name="Stage", DataFormat = DataFormat.Default)]
		public int Stage
		{
			get { return _Stage; }
			set { _Stage = value; }
		}

		[ProtoMember(4, IsRequired = true, Name="RequiredClearStage", DataFormat = DataFormat.Default)]
		public int RequiredClearStage
		{
			get { return _RequiredClearStage; }
			set { _RequiredClearStage = value; }
		}

		[ProtoMember(5, IsRequired = true, Name="MainReward", DataFormat = DataFormat.Default)]
		public string MainReward
		{
			get { return _MainReward; }
			set { _MainReward = value; }
		}

		[ProtoMember(6, IsRequired = true, Name="LevelIcon", DataFormat = DataFormat.Default)]
		public string LevelIcon
		{
			get { return _LevelIcon; }
			set { _LevelIcon = value; }
		}

		/// <summary>
		/// Difficulty is stored as the integer value of its EALDungeonDifficulty member, so the
		/// enum's numbering must stay the same for existing data to read back.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name="Difficulty", DataFormat = DataFormat.Default)]
		public EALDungeonDifficulty Difficulty
		{
			get { return _Difficulty; }
			set { _Difficulty = value; }
		}

		[ProtoMember(8, IsRequired = true, Name="LevelEffect", DataFormat = DataFormat.Default)]
		public string LevelEffect
		{
			get { return _LevelEffect; }
			set { _LevelEffect = value; }
		}
	}
	
}
