using System;
using ProtoBuf;
#if UNITY_EDITOR || UNITY_STANDALONE || UNITY_IOS || UNITY_ANDROID || UNITY_WII || UNITY_XBOXONE || UNITY_XBOX360 || UNITY_SAMSUNGTV || UNITY_LUMIN || UNITY_FLASH || UNITY_TIZEN || UNITY_PSP2 || UNITY_PS4
using TLUtility.NatShared;
#endif
namespace FENRALIO
{
	[System.SerializableAttribute()]
	[ProtoBuf.ProtoContract(Name = @"DFortressBannerData")]
	public class DFortressBannerData
	{
		public string _alias;
		public int _Id;
		public int _Priority;
		public EALBannerFocusType _FocusType;
		public string _Argument1;
		public string _Argument2;
		public string _ResourcePath;
		public bool _bEventBanner;
		public int _AdminEventDataId;

		public DFortressBannerData()
		{
		}


		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string alias
		{
			get { return _alias; }
			set { _alias = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Priority
		{
			get { return _Priority; }
			set { _Priority = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"FocusType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALBannerFocusType FocusType
		{
			get { return _FocusType; }
			set { _FocusType = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"Argument1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Argument1
		{
			get { return _Argument1; }
			set { _Argument1 = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"Argument2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Argument2
		{
			get { return _Argument2; }
			set { _Argument2 = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"ResourcePath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ResourcePath
		{
			get { return _ResourcePath; }
			set { _ResourcePath = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"bEventBanner", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bEventBanner
		{
			get { return _bEventBanner; }
			set { _bEventBanner = value; }
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"AdminEventDataId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int AdminEventDataId
		{
			get { return _AdminEventDataId; }
			set { _AdminEventDataId = value; }
		}
	}
}
