/*
 * Holds one stage entry within an adventure zone pattern as a protobuf-net contract. A row carries
 * its alias and id, the pattern it sits in, a slot, a try limit, a stage type enum, two stage
 * strings, one required and two optional links to other pattern stages, and a sprite stage id.
 * Links are strings and ids are ints; the class only stores them, with properties that forward
 * straight to the public fields.
 */
using System;

using ProtoBuf;

namespace FENRALIO {
	/// <summary>
	/// DAdventureZonePatternStage 테이블
	/// </summary> 
	[Serializable]
	[ProtoBuf.ProtoContractAttribute(Name = @"DAdventureZonePatternStageData")]
	public class DAdventureZonePatternStageData {

		#region Member Variables
		/// <summary>
		/// The public fields mirror the properties one to one, and the setters add nothing, so
		/// writing a field directly has the same effect as using its property.
		/// </summary>
		public string _alias;
		public int _AdventureStageId;
		public string _AdventureZonePattern;
		public int _Slot;
		/// <summary>
		/// MaxTryCount is a plain int with no bound enforced here, so zero or negative values pass
		/// through unchanged.
		/// </summary>
		public int _MaxTryCount;
		/// <summary>
		/// Type is an enum, so a new row holds its zero value until it is set.
		/// </summary>
		public EALAdventureStageType _Type;
		public string _Stage;
		public string _RandomStage;
		public string _RequiredAdventureZonePatternStage;
		public string _OptionalAdventureZonePatternStage1;
		public string _OptionalAdventureZonePatternStage2;
		public int _SpriteStageId;
		#endregion Member Variables

		/// <summary>
		/// The parameterless constructor lets protobuf-net create an instance before filling tagged
		/// members; the string members stay null until set.
		/// </summary>
		public DAdventureZonePatternStageData() { }

		#region Properties
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"alias", DataFormat = ProtoBuf.DataFormat.Default)]
		public string alias { get { return _alias; } set { _alias = value; } }

		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"AdventureStageId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int AdventureStageId { get { return _AdventureStageId; } set { _AdventureStageId = value; } }

		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"AdventureZonePattern", DataFormat = ProtoBuf.DataFormat.Default)]
		public string AdventureZonePattern { get { return _AdventureZonePattern; } set { _AdventureZonePattern = value; } }

		[ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"Slot", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int Slot { get { return _Slot; } set { _Slot = value; } }

		[ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"MaxTryCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int MaxTryCount { get { return _MaxTryCount; } set { _MaxTryCount = value; } }

		[ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"Type", DataFormat = ProtoBuf.DataFormat.Default)]
		public EALAdventureStageType Type { get { return _Type; } set { _Type = value; } }

		[ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = @"Stage", DataFormat = ProtoBuf.DataFormat.Default)]
		public string Stage { get { return _Stage; } set { _Stage = value; } }

		[ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name = @"RandomStage", DataFormat = ProtoBuf.DataFormat.Default)]
		public string RandomStage { get { return _RandomStage; } set { _RandomStage = value; } }

		/// <summary>
		/// Tags 9 to 11 carry the required and optional stage links as strings; nothing here checks
		/// that they name existing rows or that the optional ones are set.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name = @"RequiredAdventureZonePatternStage", DataFormat = ProtoBuf.DataFormat.Default)]
		public string RequiredAdventureZonePatternStage { get { return _RequiredAdventureZonePatternStage; } set { _RequiredAdventureZonePatternStage = value; } }

		[ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name = @"OptionalAdventureZonePatternStage1", DataFormat = ProtoBuf.DataFormat.Default)]
		public string OptionalAdventureZonePatternStage1 { get { return _OptionalAdventureZonePatternStage1; } set { _OptionalAdventureZonePatternStage1 = value; } }

		[ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name = @"OptionalAdventureZonePatternStage2", DataFormat = ProtoBuf.DataFormat.Default)]
		public string OptionalAdventureZonePatternStage2 { get { return _OptionalAdventureZonePatternStage2; } set { _OptionalAdventureZonePatternStage2 = value; } }

		/// <summary>
		/// SpriteStageId is the last member, on tag 12, and like the other ints it is written even
		/// when zero because of IsRequired.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name = @"SpriteStageId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int SpriteStageId { get { return _SpriteStageId; } set { _SpriteStageId = value; } }

		#endregion

	}

}
