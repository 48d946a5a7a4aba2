/*
 * Holds a level, an integer prob, a currency type enum and a currency amount, mapped to
 * protobuf-net tags 1 to 4. Each member is marked required, so it is written even at its default
 * value.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
	#region Datasheet DHeroPotentialUpData class
	[Serializable, ProtoContract(Name=@"DHeroPotentialUpData")]
	public class DHeroPotentialUpData
	{
		
		public int _Level;
        [ProtoMember(1, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Level
		{
			get { return _Level; }
			set { _Level = value; }
		}
        public int _prob;
        /// <summary>
        /// The Name here is lowercase prob to match the property. It affects only generated
        /// schemas, so renaming the C# property would not change the encoded data.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"prob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int prob
		{
			get { return _prob; }
			set { _prob = value; }
		}
        public EALCurrencyType _CurrencyType;
        [ProtoMember(3, IsRequired = true, Name=@"CurrencyType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALCurrencyType CurrencyType
		{
			get { return _CurrencyType; }
			set { _CurrencyType = value; }
		}
        public int _CurrencyValue;
        [ProtoMember(4, IsRequired = true, Name=@"CurrencyValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CurrencyValue
		{
			get { return _CurrencyValue; }
			set { _CurrencyValue = value; }
		}
	}
	#endregion
}
