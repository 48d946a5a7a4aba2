/*
 * Holds one row of difficulty data as a protobuf-net contract: an adventure step plus seven
 * integer stage balance values. Every public field is exposed through a property that only reads
 * or writes it. The property attributes assign wire tags 1 through 8 in declaration order. No
 * range or consistency check is made on any value here.
 */
using System;

using ProtoBuf;

namespace FENRALIO {
	/// <summary>
	/// DAdventureZoneDifficulty 테이블
	/// </summary> 
	[Serializable]
	[ProtoBuf.ProtoContractAttribute(Name = @"DAdventureZoneDifficultyData")]
	public class DAdventureZoneDifficultyData {

		#region Member Variables
		/// <summary>
		/// The fields are public and carry no attributes, so protobuf-net reaches them only through
		/// the tagged properties below. The Serializable attribute lets field-based runtime
		/// serialization read them directly.
		/// </summary>
		public int _AdventureStep;
		public int _StageBalance1;
		public int _StageBalance2;
		public int _StageBalance3;
		public int _StageBalance4;
		public int _StageBalance5;
		public int _StageBalance6;
		public int _StageBalance7;
		#endregion Member Variables

		/// <summary>
		/// protobuf-net uses this parameterless constructor to create a row before it fills the
		/// tagged members, so every value starts at zero.
		/// </summary>
		public DAdventureZoneDifficultyData() { }

		#region Properties
		/// <summary>
		/// TwosComplement here and Default on the balance tags encode an int the same way in
		/// protobuf-net, as a varint, so a negative value takes ten bytes on the wire.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"AdventureStep", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int AdventureStep { get { return _AdventureStep; } set { _AdventureStep = value; } }

		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"StageBalance1", DataFormat = ProtoBuf.DataFormat.Default)]
		public int StageBalance1 { get { return _StageBalance1; } set { _StageBalance1 = value; } }

		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"StageBalance2", DataFormat = ProtoBuf.DataFormat.Default)]
		public int StageBalance2 { get { return _StageBalance2; } set { _StageBalance2 = value; } }

		[ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"StageBalance3", DataFormat = ProtoBuf.DataFormat.Default)]
		public int StageBalance3 { get { return _StageBalance3; } set { _StageBalance3 = value; } }

		[ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"StageBalance4", DataFormat = ProtoBuf.DataFormat.Default)]
		public int StageBalance4 { get { return _StageBalance4; } set { _StageBalance4 = value; } }

		[ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"StageBalance5", DataFormat = ProtoBuf.DataFormat.Default)]
		public int StageBalance5 { get { return _StageBalance5; } set { _StageBalance5 = value; } }

		[ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = @"StageBalance6", DataFormat = ProtoBuf.DataFormat.Default)]
		public int StageBalance6 { get { return _StageBalance6; } set { _StageBalance6 = value; } }

		[ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name = @"StageBalance7", DataFormat = ProtoBuf.DataFormat.Default)]
		public int StageBalance7 { get { return _StageBalance7; } set { _StageBalance7 = value; } }

		#endregion

	}

}
