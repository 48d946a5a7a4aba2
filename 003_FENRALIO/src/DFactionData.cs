using System;
using ProtoBuf;
#if UNITY_EDITOR || UNITY_STANDALONE || UNITY_IOS || UNITY_ANDROID || UNITY_WII || UNITY_XBOXONE || UNITY_XBOX360 || UNITY_SAMSUNGTV || UNITY_LUMIN || UNITY_FLASH || UNITY_TIZEN || UNITY_PSP2 || UNITY_PS4
using TLUtility.NatShared;
#endif
namespace FENRALIO
{
	[System.SerializableAttribute()]
	[ProtoBuf.ProtoContract(Name = @"DFactionData")]
	public class DFactionData
	{
		public string _Alias;
		public int _Id;
		public string _FactionName;

		public DFactionData()
		{
		}


		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Alias
		{
			get { return _Alias; }
			set { _Alias = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"FactionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string FactionName
		{
			get { return _FactionName; }
			set { _FactionName = value; }
		}
	}
}
