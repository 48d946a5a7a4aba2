using System;
using ProtoBuf;
#if UNITY_EDITOR || UNITY_STANDALONE || UNITY_IOS || UNITY_ANDROID || UNITY_WII || UNITY_XBOXONE || UNITY_XBOX360 || UNITY_SAMSUNGTV || UNITY_LUMIN || UNITY_FLASH || UNITY_TIZEN || UNITY_PSP2 || UNITY_PS4
using TLUtility.NatShared;
#endif
namespace FENRALIO
{
	[System.SerializableAttribute()]
	[ProtoBuf.ProtoContract(Name = @"DFriendsHeroData")]
	public class DFriendsHeroData
	{
		public string _Alias;
		public string _Character;
		public string _Name;
		public int _level;
		public int _Grade;
		public int _ID;

		public DFriendsHeroData()
		{
		}


		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Alias
		{
			get { return _Alias; }
			set { _Alias = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Character", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Character
		{
			get { return _Character; }
			set { _Character = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"Grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Grade
		{
			get { return _Grade; }
			set { _Grade = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
	}
}
