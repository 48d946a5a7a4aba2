/*
 * Describes one attendance-supply row as a protobuf-net contract of three required members,
 * pairing an order and a cost with an EALCurrencyType.
 */
using System;
using ProtoBuf;
namespace FENRALIO { 
	[ProtoContract(Name = "DAttendanceSupplyData")]
	[Serializable]
	public class DAttendanceSupplyData
	{
		[ProtoMember(1, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "Order")]
		public int Order
		{
			get { return _Order; }
			set { _Order = value; }
		}
		public int _Order;
		[ProtoMember(2, IsRequired = true, DataFormat=DataFormat.Default, Name = "CurrencyType")]
		public EALCurrencyType CurrencyType
		{
			get { return _CurrencyType; }
			set { _CurrencyType = value; }
		}
		public EALCurrencyType _CurrencyType;
		/// <summary>
		/// Cost is a TwosComplement varint with no range check here, so a negative cost is accepted
		/// and encoded in ten bytes.
		/// </summary>
		[ProtoMember(3, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "Cost")]
		public int Cost
		{
			get { return _Cost; }
			set { _Cost = value; }
		}
		public int _Cost;
	}
}
