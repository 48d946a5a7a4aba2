using System;
using ProtoBuf;
#if UNITY_EDITOR || UNITY_STANDALONE || UNITY_IOS || UNITY_ANDROID || UNITY_WII || UNITY_XBOXONE || UNITY_XBOX360 || UNITY_SAMSUNGTV || UNITY_LUMIN || UNITY_FLASH || UNITY_TIZEN || UNITY_PSP2 || UNITY_PS4
using TLUtility.NatShared;
#endif
namespace FENRALIO
{
	[System.SerializableAttribute()]
	[ProtoBuf.ProtoContract(Name = @"DGachaRotationData")]
	public class DGachaRotationData
	{
		public int _Order;
		public int _GachaId;

		public DGachaRotationData()
		{
		}


		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Order
		{
			get { return _Order; }
			set { _Order = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"GachaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int GachaId
		{
			get { return _GachaId; }
			set { _GachaId = value; }
		}
	}
}
