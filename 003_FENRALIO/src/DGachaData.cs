using System;
using ProtoBuf;
#if UNITY_EDITOR || UNITY_STANDALONE || UNITY_IOS || UNITY_ANDROID || UNITY_WII || UNITY_XBOXONE || UNITY_XBOX360 || UNITY_SAMSUNGTV || UNITY_LUMIN || UNITY_FLASH || UNITY_TIZEN || UNITY_PSP2 || UNITY_PS4
using TLUtility.NatShared;
#endif
namespace FENRALIO
{
	[System.SerializableAttribute()]
	[ProtoBuf.ProtoContract(Name = @"DGachaData")]
	public class DGachaData
	{
		public int _Id;
		public string _Alias;
		public string _RequiredItem;
		public int _RequiredItemCount;
		public EALCurrencyType _CurrencyType;
		public int _CurrencyCost;
		public int _RequiredMileage;
		public int _MileageUIGrade;
		public EALGachaType _GachaType;
		public int _ChargeMileageHeroGrade;
		public int _ChargeMileageAmount;
		public int _TabID;
		public int _GroupID;
		public int _GroupLayer;
		public int _ListPriority;
		public EALGachaUIType _UIType;
		public EALGachaBonusType _BonusType;
		public bool _bUseTenthGacha;
		public int _GachaName;
		public int _GachaDesc;
		public int _GachaUIImage;
		public int _AcquireAlias;
		public int _BannerId;
		public EALGachaCristalMesh _CristalMeshType;
		public EALGachaFortressEffectType _FortressEffectType;

		public DGachaData()
		{
		}


		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Alias
		{
			get { return _Alias; }
			set { _Alias = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"RequiredItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string RequiredItem
		{
			get { return _RequiredItem; }
			set { _RequiredItem = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"RequiredItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RequiredItemCount
		{
			get { return _RequiredItemCount; }
			set { _RequiredItemCount = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"CurrencyType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALCurrencyType CurrencyType
		{
			get { return _CurrencyType; }
			set { _CurrencyType = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"CurrencyCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CurrencyCost
		{
			get { return _CurrencyCost; }
			set { _CurrencyCost = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"RequiredMileage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RequiredMileage
		{
			get { return _RequiredMileage; }
			set { _RequiredMileage = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"MileageUIGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MileageUIGrade
		{
			get { return _MileageUIGrade; }
			set { _MileageUIGrade = value; }
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"GachaType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALGachaType GachaType
		{
			get { return _GachaType; }
			set { _GachaType = value; }
		}

		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"ChargeMileageHeroGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ChargeMileageHeroGrade
		{
			get { return _ChargeMileageHeroGrade; }
			set { _ChargeMileageHeroGrade = value; }
		}

		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"ChargeMileageAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ChargeMileageAmount
		{
			get { return _ChargeMileageAmount; }
			set { _ChargeMileageAmount = value; }
		}

		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"TabID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TabID
		{
			get { return _TabID; }
			set { _TabID = value; }
		}

		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"GroupID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int GroupID
		{
			get { return _GroupID; }
			set { _GroupID = value; }
		}

		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"GroupLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int GroupLayer
		{
			get { return _GroupLayer; }
			set { _GroupLayer = value; }
		}

		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"ListPriority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ListPriority
		{
			get { return _ListPriority; }
			set { _ListPriority = value; }
		}

		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"UIType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALGachaUIType UIType
		{
			get { return _UIType; }
			set { _UIType = value; }
		}

		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"BonusType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALGachaBonusType BonusType
		{
			get { return _BonusType; }
			set { _BonusType = value; }
		}

		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"bUseTenthGacha", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool bUseTenthGacha
		{
			get { return _bUseTenthGacha; }
			set { _bUseTenthGacha = value; }
		}

		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"GachaName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int GachaName
		{
			get { return _GachaName; }
			set { _GachaName = value; }
		}

		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"GachaDesc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int GachaDesc
		{
			get { return _GachaDesc; }
			set { _GachaDesc = value; }
		}

		[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"GachaUIImage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int GachaUIImage
		{
			get { return _GachaUIImage; }
			set { _GachaUIImage = value; }
		}

		[global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"AcquireAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int AcquireAlias
		{
			get { return _AcquireAlias; }
			set { _AcquireAlias = value; }
		}

		[global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"BannerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int BannerId
		{
			get { return _BannerId; }
			set { _BannerId = value; }
		}

		[global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"CristalMeshType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALGachaCristalMesh CristalMeshType
		{
			get { return _CristalMeshType; }
			set { _CristalMeshType = value; }
		}

		[global::ProtoBuf.ProtoMember(25, IsRequired = true, Name = @"FortressEffectType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALGachaFortressEffectType FortressEffectType
		{
			get { return _FortressEffectType; }
			set { _FortressEffectType = value; }
		}
	}
}
