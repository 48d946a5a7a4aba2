/*
 * Carries one building definition as a protobuf-net contract. It holds the alias, BuildingId and
 * BuildingType, whether the building can be built and at which account and command levels, and two
 * currency-and-amount fee pairs. It also holds a level-up flag, a produced currency and three text
 * id strings. Each value lives in a public field and is read and written by protobuf-net through
 * the property that carries its tag. Because each property is a plain wrapper, assigning the field
 * directly has the same effect as using the property. Tags run from 1 to 15 with no gaps.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
	[global::System.Serializable, ProtoContract(Name=@"DBuildingData")]
	public  class DBuildingData
	{
		
        /// <summary>
        /// Every ProtoMember in this class has IsRequired set, so protobuf-net writes each value
        /// even when it equals its default (0, false or the enum's zero value) instead of leaving
        /// it out.
        /// </summary>
        public string _alias;
		/// <summary>
		/// Only the tag number travels on the wire, and the Name text serves schema output.
		/// Renaming a property keeps saved data readable, but changing a tag number does not.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string alias
		{
			get { return _alias; }
			set { _alias = value; }
		}
		
        public int _BuildingId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BuildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BuildingId
		{
			get { return _BuildingId; }
			set { _BuildingId = value; }
		}
		
        public EALBuildingType _BuildingType = default(EALBuildingType);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BuildingType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALBuildingType BuildingType
		{
			get { return _BuildingType; }
			set { _BuildingType = value; }
		}
		
        public bool _BuildFlag = default(bool);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BuildFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool BuildFlag
		{
			get { return _BuildFlag; }
			set { _BuildFlag = value; }
		}
		
        /// <summary>
        /// Fees come as two pairs: BuildFeeType1 with BuildFeeCost1 on tags 5 and 6, and
        /// BuildFeeType2 with BuildFeeCost2 on tags 7 and 8. Each type and cost is a separate
        /// member, and nothing in this class ties one to the other.
        /// </summary>
        public EALCurrencyType _BuildFeeType1 = default(EALCurrencyType);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BuildFeeType1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALCurrencyType BuildFeeType1
		{
			get { return _BuildFeeType1; }
			set { _BuildFeeType1 = value; }
		}
		
        public int _BuildFeeCost1 = default(int);
		/// <summary>
		/// TwosComplement writes a plain varint, so a cost of 100 takes one byte while a negative
		/// cost such as -1 takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BuildFeeCost1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BuildFeeCost1
		{
			get { return _BuildFeeCost1; }
			set { _BuildFeeCost1 = value; }
		}
		
        public EALCurrencyType _BuildFeeType2 = default(EALCurrencyType);
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"BuildFeeType2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALCurrencyType BuildFeeType2
		{
			get { return _BuildFeeType2; }
			set { _BuildFeeType2 = value; }
		}
		
        public int _BuildFeeCost2 = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"BuildFeeCost2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BuildFeeCost2
		{
			get { return _BuildFeeCost2; }
			set { _BuildFeeCost2 = value; }
		}
		
        public int _BuildAccountLevel = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"BuildAccountLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BuildAccountLevel
		{
			get { return _BuildAccountLevel; }
			set { _BuildAccountLevel = value; }
		}
		
        public int _BuildCommandLevel = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"BuildCommandLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BuildCommandLevel
		{
			get { return _BuildCommandLevel; }
			set { _BuildCommandLevel = value; }
		}
		
        public bool _LevelUpFlag = default(bool);
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"LevelUpFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool LevelUpFlag
		{
			get { return _LevelUpFlag; }
			set { _LevelUpFlag = value; }
		}
		
        /// <summary>
        /// ProductMine uses the same EALCurrencyType enum as the fee types, so it names a currency
        /// rather than holding an amount.
        /// </summary>
        public EALCurrencyType _ProductMine = default(EALCurrencyType);
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"ProductMine", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALCurrencyType ProductMine
		{
			get { return _ProductMine; }
			set { _ProductMine = value; }
		}
		
        public string _NameTid;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"NameTid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string NameTid
		{
			get { return _NameTid; }
			set { _NameTid = value; }
		}
		
        public string _InfoTid;
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"InfoTid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string InfoTid
		{
			get { return _InfoTid; }
			set { _InfoTid = value; }
		}
		
        public string _EffectTid;
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"EffectTid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string EffectTid
		{
			get { return _EffectTid; }
			set { _EffectTid = value; }
		}
	}
	

}
