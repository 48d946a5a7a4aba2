using System;
using ProtoBuf;
#if UNITY_EDITOR || UNITY_STANDALONE || UNITY_IOS || UNITY_ANDROID || UNITY_WII || UNITY_XBOXONE || UNITY_XBOX360 || UNITY_SAMSUNGTV || UNITY_LUMIN || UNITY_FLASH || UNITY_TIZEN || UNITY_PSP2 || UNITY_PS4
using TLUtility.NatShared;
#endif
namespace FENRALIO
{
	[System.SerializableAttribute()]
	[ProtoBuf.ProtoContract(Name = @"DFilterData")]
	public class DFilterData
	{
		public string _Alias;
		public int _ID;
		public EALFilterType _FilterType;
		public EALFilterOP _Op;
		public EALFlag _Flag1;
		public EALFlag _Flag2;
		public EALFlag _Flag3;
		public EALFlag _Flag4;
		public EALFlagCategory _FlagCategory1;
		public EALFlagCategory _FlagCategory2;
		public EALFlagCategory _FlagCategory3;
		public EALFlagCategory _FlagCategory4;
		public EALFilterAbility _Property;
		public int _PropertyValuePercent;
		public EALAttribute _Attribute;
		public EALClass _Class;
		public EALRole _Role;
		public bool _Either;
		public int _StackCheckCount;
		public int _StackID;
		public EALEncirclementTeamType _CharacterCountTeamType;
		public int _AliveCharacterCheckCount;
		public int _DeadCharacterCheckCount;

		public DFilterData()
		{
		}


		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Alias
		{
			get { return _Alias; }
			set { _Alias = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ID
		{
			get { return _ID; }
			set { _ID = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"FilterType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFilterType FilterType
		{
			get { return _FilterType; }
			set { _FilterType = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Op", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFilterOP Op
		{
			get { return _Op; }
			set { _Op = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"Flag1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFlag Flag1
		{
			get { return _Flag1; }
			set { _Flag1 = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"Flag2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFlag Flag2
		{
			get { return _Flag2; }
			set { _Flag2 = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"Flag3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFlag Flag3
		{
			get { return _Flag3; }
			set { _Flag3 = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"Flag4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFlag Flag4
		{
			get { return _Flag4; }
			set { _Flag4 = value; }
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"FlagCategory1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFlagCategory FlagCategory1
		{
			get { return _FlagCategory1; }
			set { _FlagCategory1 = value; }
		}

		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"FlagCategory2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFlagCategory FlagCategory2
		{
			get { return _FlagCategory2; }
			set { _FlagCategory2 = value; }
		}

		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"FlagCategory3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFlagCategory FlagCategory3
		{
			get { return _FlagCategory3; }
			set { _FlagCategory3 = value; }
		}

		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"FlagCategory4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFlagCategory FlagCategory4
		{
			get { return _FlagCategory4; }
			set { _FlagCategory4 = value; }
		}

		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFilterAbility Property
		{
			get { return _Property; }
			set { _Property = value; }
		}

		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"PropertyValuePercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PropertyValuePercent
		{
			get { return _PropertyValuePercent; }
			set { _PropertyValuePercent = value; }
		}

		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"Attribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALAttribute Attribute
		{
			get { return _Attribute; }
			set { _Attribute = value; }
		}

		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"Class", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALClass Class
		{
			get { return _Class; }
			set { _Class = value; }
		}

		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"Role", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALRole Role
		{
			get { return _Role; }
			set { _Role = value; }
		}

		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"Either", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool Either
		{
			get { return _Either; }
			set { _Either = value; }
		}

		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"StackCheckCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int StackCheckCount
		{
			get { return _StackCheckCount; }
			set { _StackCheckCount = value; }
		}

		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"StackID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int StackID
		{
			get { return _StackID; }
			set { _StackID = value; }
		}

		[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"CharacterCountTeamType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALEncirclementTeamType CharacterCountTeamType
		{
			get { return _CharacterCountTeamType; }
			set { _CharacterCountTeamType = value; }
		}

		[global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"AliveCharacterCheckCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AliveCharacterCheckCount
		{
			get { return _AliveCharacterCheckCount; }
			set { _AliveCharacterCheckCount = value; }
		}

		[global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"DeadCharacterCheckCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DeadCharacterCheckCount
		{
			get { return _DeadCharacterCheckCount; }
			set { _DeadCharacterCheckCount = value; }
		}
	}
}
