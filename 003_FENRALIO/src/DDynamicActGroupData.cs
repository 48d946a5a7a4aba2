/*
 * Holds a GroupName string with five pairs of a condition target type and an int target, plus a
 * scene number, a RefAct string and an int named Prob, as a protobuf-net contract. Each property
 * only passes through to its public field, and tags 1 to 14 fix the wire layout.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
    [Serializable]
	[ProtoContract(Name="DDynamicActGroupData")]
	public class DDynamicActGroupData
	{
        public string _GroupName;

        /// <summary>
        /// Each TargetTypeN field goes with the TargetN field after it. The pairs are separate
        /// members, not an array, so code that walks them must name all five.
        /// </summary>
        public EALConditionTargetType _TargetType1;

        public int _Target1;

        public EALConditionTargetType _TargetType2;

        public int _Target2;

        public EALConditionTargetType _TargetType3;

        public int _Target3;

        public EALConditionTargetType _TargetType4;

        public int _Target4;

        public EALConditionTargetType _TargetType5;

        public int _Target5;

        public int _TargetLevelScene;

        public string _RefAct;

        public int _Prob;

		[ProtoMember(1, IsRequired = true, Name="GroupName", DataFormat = DataFormat.Default)]
		public string GroupName
		{
			get { return _GroupName; }
			set { _GroupName = value; }
		}

		/// <summary>
		/// The tags alternate within the pairs: TargetType1 is 2 and Target1 is 3, up to
		/// TargetType5 at 10 and Target5 at 11. Because 12 and 13 already belong to
		/// TargetLevelScene and RefAct, a sixth pair would need tags after 14.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name="TargetType1", DataFormat = DataFormat.Default)]
		public EALConditionTargetType TargetType1
		{
			get { return _TargetType1; }
			set { _TargetType1 = value; }
		}

		[ProtoMember(3, IsRequired = true, Name="Target1", DataFormat = DataFormat.TwosComplement)]
		public int Target1
		{
			get { return _Target1; }
			set { _Target1 = value; }
		}

		/// <summary>
		/// Enum members such as this one are written as their underlying integer values, so the
		/// numbering of EALConditionTargetType is part of the stored format.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name="TargetType2", DataFormat = DataFormat.Default)]
		public EALConditionTargetType TargetType2
		{
			get { return _TargetType2; }
			set { _TargetType2 = value; }
		}

		[ProtoMember(5, IsRequired = true, Name="Target2", DataFormat = DataFormat.TwosComplement)]
		public int Target2
		{
			get { return _Target2; }
			set { _Target2 = value; }
		}

		[ProtoMember(6, IsRequired = true, Name="TargetType3", DataFormat = DataFormat.Default)]
		public EALConditionTargetType TargetType3
		{
			get { return _TargetType3; }
			set { _TargetType3 = value; }
		}

		[ProtoMember(7, IsRequired = true, Name="Target3", DataFormat = DataFormat.TwosComplement)]
		public int Target3
		{
			get { return _Target3; }
			set { _Target3 = value; }
		}

		[ProtoMember(8, IsRequired = true, Name="TargetType4", DataFormat = DataFormat.Default)]
		public EALConditionTargetType TargetType4
		{
			get { return _TargetType4; }
			set { _TargetType4 = value; }
		}

		[ProtoMember(9, IsRequired = true, Name="Target4", DataFormat = DataFormat.TwosComplement)]
		public int Target4
		{
			get { return _Target4; }
			set { _Target4 = value; }
		}

		[ProtoMember(10, IsRequired = true, Name="TargetType5", DataFormat = DataFormat.Default)]
		public EALConditionTargetType TargetType5
		{
			get { return _TargetType5; }
			set { _TargetType5 = value; }
		}

		[ProtoMember(11, IsRequired = true, Name="Target5", DataFormat = DataFormat.TwosComplement)]
		public int Target5
		{
			get { return _Target5; }
			set { _Target5 = value; }
		}

		[ProtoMember(12, IsRequired = true, Name="TargetLevelScene", DataFormat = DataFormat.TwosComplement)]
		public int TargetLevelScene
		{
			get { return _TargetLevelScene; }
			set { _TargetLevelScene = value; }
		}

		[ProtoMember(13, IsRequired = true, Name="RefAct", DataFormat = DataFormat.Default)]
		public string RefAct
		{
			get { return _RefAct; }
			set { _RefAct = value; }
		}

		/// <summary>
		/// Prob takes any int value; the property applies no range of its own.
		/// </summary>
		[ProtoMember(14, IsRequired = true, Name="Prob", DataFormat = DataFormat.TwosComplement)]
		public int Prob
		{
			get { return _Prob; }
			set { _Prob = value; }
		}
	}
	
}
