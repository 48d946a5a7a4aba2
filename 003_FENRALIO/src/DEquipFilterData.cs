/*
 * Holds one equipment-filter record: an alias, five class slots of the same enum type and an auto
 * key, all serialized by protobuf-net under member numbers 1 to 7. The five slots are independent
 * fields, so nothing here stops the same class from appearing twice or imposes an order on them.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
	[Serializable, ProtoContract(Name=@"DEquipFilterData")]
	public class DEquipFilterData
	{
		public DEquipFilterData() 
		{
		}
		
		public string _Alias;
		[ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = DataFormat.Default)]
		public string Alias
		{
			get { return _Alias; }
			set { _Alias = value; }
		}
		public EALClass _EquipClass1;
		[ProtoMember(2, IsRequired = true, Name=@"EquipClass1", DataFormat = DataFormat.Default)]
		public EALClass EquipClass1
		{
			get { return _EquipClass1; }
			set { _EquipClass1 = value; }
		}
		public EALClass _EquipClass2;
		[ProtoMember(3, IsRequired = true, Name=@"EquipClass2", DataFormat = DataFormat.Default)]
		public EALClass EquipClass2
		{
			get { return _EquipClass2; }
			set { _EquipClass2 = value; }
		}
		public EALClass _EquipClass3;
		[ProtoMember(4, IsRequired = true, Name=@"EquipClass3", DataFormat = DataFormat.Default)]
		public EALClass EquipClass3
		{
			get { return _EquipClass3; }
			set { _EquipClass3 = value; }
		}
		public EALClass _EquipClass4;
		[ProtoMember(5, IsRequired = true, Name=@"EquipClass4", DataFormat = DataFormat.Default)]
		public EALClass EquipClass4
		{
			get { return _EquipClass4; }
			set { _EquipClass4 = value; }
		}
		public EALClass _EquipClass5;
		[ProtoMember(6, IsRequired = true, Name=@"EquipClass5", DataFormat = DataFormat.Default)]
		public EALClass EquipClass5
		{
			get { return _EquipClass5; }
			set { _EquipClass5 = value; }
		}
		/// <summary>
		/// AutoKey starts at 0 and is never assigned inside this class, so its value comes from
		/// deserialization or from a caller.
		/// </summary>
		public int _AutoKey = 0;
		[ProtoMember(7, IsRequired = true, Name=@"AutoKey", DataFormat = DataFormat.TwosComplement)]
		public int AutoKey
		{
			get { return _AutoKey; }
			set { _AutoKey = value; }
		}
	}
}
