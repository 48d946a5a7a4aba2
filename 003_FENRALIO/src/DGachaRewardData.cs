using System;
using ProtoBuf;
#if UNITY_EDITOR || UNITY_STANDALONE || UNITY_IOS || UNITY_ANDROID || UNITY_WII || UNITY_XBOXONE || UNITY_XBOX360 || UNITY_SAMSUNGTV || UNITY_LUMIN || UNITY_FLASH || UNITY_TIZEN || UNITY_PSP2 || UNITY_PS4
using TLUtility.NatShared;
#endif
namespace FENRALIO
{
	[System.SerializableAttribute()]
	[ProtoBuf.ProtoContract(Name = @"DGachaRewardData")]
	public class DGachaRewardData
	{
		public string _Alias;
		public int _GroupId;
		public int _GroupWeight;
		public string _HeroAlias;
		public int _MemberWeight;
		public EALGachaRewardHeroTag _Tag;
		public bool _Hide;
		public int _IconTextureAlias;

		public DGachaRewardData()
		{
		}


		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Alias
		{
			get { return _Alias; }
			set { _Alias = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"GroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int GroupId
		{
			get { return _GroupId; }
			set { _GroupId = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"GroupWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int GroupWeight
		{
			get { return _GroupWeight; }
			set { _GroupWeight = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"HeroAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string HeroAlias
		{
			get { return _HeroAlias; }
			set { _HeroAlias = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"MemberWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MemberWeight
		{
			get { return _MemberWeight; }
			set { _MemberWeight = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"Tag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALGachaRewardHeroTag Tag
		{
			get { return _Tag; }
			set { _Tag = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"Hide", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool Hide
		{
			get { return _Hide; }
			set { _Hide = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"IconTextureAlias", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int IconTextureAlias
		{
			get { return _IconTextureAlias; }
			set { _IconTextureAlias = value; }
		}
	}
}
