/*
 * Describes one level step of a building as a protobuf-net contract. It holds the Level number,
 * two fee pairs, the account and command levels needed, four production ints and two text id
 * strings. The fields echo the build fields of DBuildingData, but under different member names and
 * tag numbers, so the two classes cannot be read as one another. Tags run 1 through 14 without
 * gaps, and every member is marked required.
 */
using System;
using ProtoBuf;

namespace FENRALIO {
	[global::System.Serializable, ProtoContract(Name=@"DBuildingLevelUpData")]
	public  class DBuildingLevelUpData
	{
		
        public string _alias;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string alias
		{
			get { return _alias; }
			set { _alias = value; }
		}
		
        /// <summary>
        /// Level is a plain int and the setter has no range check, so zero or negative values are
        /// stored and serialized as given.
        /// </summary>
        public int _Level = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Level
		{
			get { return _Level; }
			set { _Level = value; }
		}
		
        /// <summary>
        /// FeeType1 and FeeCost1 on tags 3 and 4 form the first fee pair, and FeeType2 and FeeCost2
        /// on tags 5 and 6 form the second. In DBuildingData the matching pairs sit on tags 5 to 8.
        /// </summary>
        public EALCurrencyType _FeeType1 = default(EALCurrencyType);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"FeeType1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALCurrencyType FeeType1
		{
			get { return _FeeType1; }
			set { _FeeType1 = value; }
		}
		
        public int _FeeCost1 = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"FeeCost1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int FeeCost1
		{
			get { return _FeeCost1; }
			set { _FeeCost1 = value; }
		}
		
        public EALCurrencyType _FeeType2 = default(EALCurrencyType);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"FeeType2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALCurrencyType FeeType2
		{
			get { return _FeeType2; }
			set { _FeeType2 = value; }
		}
		
        public int _FeeCost2 = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"FeeCost2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int FeeCost2
		{
			get { return _FeeCost2; }
			set { _FeeCost2 = value; }
		}
		
        /// <summary>
        /// AccountLevel and CommandLevel on tags 7 and 8 keep the same order as BuildAccountLevel
        /// and BuildCommandLevel in DBuildingData.
        /// </summary>
        public int _AccountLevel = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"AccountLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AccountLevel
		{
			get { return _AccountLevel; }
			set { _AccountLevel = value; }
		}
		
        public int _CommandLevel = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"CommandLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CommandLevel
		{
			get { return _CommandLevel; }
			set { _CommandLevel = value; }
		}
		
        /// <summary>
        /// The four production members are independent ints that the class never derives from one
        /// another. For example, ProductMinePerHour is not computed from ProductMineMilliSecond, so
        /// each must be set on its own.
        /// </summary>
        public int _MaxProductMine = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"MaxProductMine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MaxProductMine
		{
			get { return _MaxProductMine; }
			set { _MaxProductMine = value; }
		}
		
        public int _ProductMinePerHour = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"ProductMinePerHour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ProductMinePerHour
		{
			get { return _ProductMinePerHour; }
			set { _ProductMinePerHour = value; }
		}
		
        public int _ProductMineMilliSecond = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"ProductMineMilliSecond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ProductMineMilliSecond
		{
			get { return _ProductMineMilliSecond; }
			set { _ProductMineMilliSecond = value; }
		}
		
        public int _ProductMineRate = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"ProductMineRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ProductMineRate
		{
			get { return _ProductMineRate; }
			set { _ProductMineRate = value; }
		}
		
        /// <summary>
        /// The text id members are strings with no initializer, so a new instance starts with them
        /// null.
        /// </summary>
        public string _InfoTid;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"InfoTid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string InfoTid
		{
			get { return _InfoTid; }
			set { _InfoTid = value; }
		}
		
        public string _EffectTid;
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"EffectTid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string EffectTid
		{
			get { return _EffectTid; }
			set { _EffectTid = value; }
		}
	}
	

}
