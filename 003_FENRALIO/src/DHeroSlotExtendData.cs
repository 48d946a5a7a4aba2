/*
 * Holds a slot number, a currency type and a cost as a protobuf-net message with tags 1 to 3. Cost
 * is an int with varint encoding, so a negative cost would still round-trip but take ten bytes.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
	#region Datasheet DHeroSlotExtendData class
	[Serializable, ProtoContract(Name=@"DHeroSlotExtendData")]
	public class DHeroSlotExtendData
	{
		
		public int _Slot;
        [ProtoMember(1, IsRequired = true, Name=@"Slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Slot
		{
			get { return _Slot; }
			set { _Slot = value; }
		}
        public EALCurrencyType _CurrencyType;
        [ProtoMember(2, IsRequired = true, Name=@"CurrencyType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALCurrencyType CurrencyType
		{
			get { return _CurrencyType; }
			set { _CurrencyType = value; }
		}
        public int _Cost;
        [ProtoMember(3, IsRequired = true, Name=@"Cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Cost
		{
			get { return _Cost; }
			set { _Cost = value; }
		}
	}
	#endregion
}
