/*
 * Describes one berserk-level row as a protobuf-net contract. Each member is a public property
 * over a public field of the same name with an underscore prefix, and protobuf-net serializes
 * through the properties.
 */
using System;
using ProtoBuf;
namespace FENRALIO { 
	[ProtoContract(Name = "DArenaBerserkLevelData")]
	[Serializable]
	public class DArenaBerserkLevelData
	{
		/// <summary>
		/// Tag 1 identifies this member on the wire. TwosComplement writes a plain varint, so a
		/// negative level takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "Level")]
		public int Level
		{
			get { return _Level; }
			set { _Level = value; }
		}
		public int _Level;
		[ProtoMember(2, IsRequired = true, DataFormat=DataFormat.Default, Name = "Reward")]
		public string Reward
		{
			get { return _Reward; }
			set { _Reward = value; }
		}
		public string _Reward;
		[ProtoMember(3, IsRequired = true, DataFormat=DataFormat.Default, Name = "RewardInfo")]
		public string RewardInfo
		{
			get { return _RewardInfo; }
			set { _RewardInfo = value; }
		}
		public string _RewardInfo;
	}
}
