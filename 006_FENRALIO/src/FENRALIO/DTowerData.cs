/*
 * Describes one tower stage record as a protobuf-net contract on DScheme. It holds difficulty,
 * tower level, mesh type, stage number and name, five recommended hero strings, hero level and
 * grade, a boss flag and reward strings. Clone copies the DScheme key through SetKey and then all
 * sixteen contract properties. FENRALIOSchemaSerializer2.Write emits them as field numbers 1 to
 * 16, range-checking Difficulty to 0 through 2 and MeshType to 0 through 4 and throwing on
 * anything else.
 */
using System;

namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract()]
	public class DTowerData : DScheme , ICloneable
	{
		public object Clone()
		{
			DTowerData obj = new DTowerData();

			// The key is not among the sixteen contract members, so SetKey is the only step that
			// carries the source's key into the copy.
			obj.SetKey(this.Key);
			obj.Difficulty = this.Difficulty;
			obj.TowerLevel = this.TowerLevel;
			obj.MeshType = this.MeshType;
			obj.Stage = this.Stage;
			obj.StageName = this.StageName;
			obj.RecommendHero1 = this.RecommendHero1;
			obj.RecommendHero2 = this.RecommendHero2;
			obj.RecommendHero3 = this.RecommendHero3;
			obj.RecommendHero4 = this.RecommendHero4;
			obj.RecommendHero5 = this.RecommendHero5;
			obj.HeroLevel = this.HeroLevel;
			obj.HeroGrade = this.HeroGrade;
			obj.BossEffect = this.BossEffect;
			obj.SetRewardInfo1 = this.SetRewardInfo1;
			obj.SetRewardInfo2 = this.SetRewardInfo2;
			obj.rewardInfoGroup = this.rewardInfoGroup;

			return obj;
		}

		/// <summary>
		/// Required field 1. Write rejects any value outside 0 to 2, so an enum value cast from an
		/// unchecked int fails at serialization instead of being stored.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public EALTowerDifficulty Difficulty { get; set; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"TowerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int TowerLevel { get; set; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MeshType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(EALTowerMeshType))]
		public EALTowerMeshType MeshType { get; set; }

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Stage { get; set; }

		/// <summary>
		/// StageName is the other required member. Write emits field 5 only when the name is not
		/// null, so a record needs a non-null name to produce that field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"StageName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string StageName { get; set; }

		/// <summary>
		/// The five hero slots are separate optional strings, fields 6 to 10. Write emits each one
		/// only when it is not null, so slots left null add no bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"RecommendHero1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string RecommendHero1 { get; set; }

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"RecommendHero2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string RecommendHero2 { get; set; }

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"RecommendHero3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string RecommendHero3 { get; set; }

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"RecommendHero4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string RecommendHero4 { get; set; }

		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"RecommendHero5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string RecommendHero5 { get; set; }

		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"HeroLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int HeroLevel { get; set; }

		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"HeroGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int HeroGrade { get; set; }

		/// <summary>
		/// BossEffect is written on every call as a varint of 0 or 1, even when false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"BossEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool BossEffect { get; set; }

		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"SetRewardInfo1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string SetRewardInfo1 { get; set; }

		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"SetRewardInfo2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string SetRewardInfo2 { get; set; }

		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"rewardInfoGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string rewardInfoGroup { get; set; }

	}
}
