/*
 * Describes one adventure zone pattern row as a protobuf-net contract: an alias and numeric id,
 * the zone, the following pattern, an int name, a pattern enum, a star reward string and a
 * PreventChangePattern flag. The zone, next pattern and star reward are carried as strings, and
 * nothing in this class resolves or checks them. The properties only forward to the public fields.
 */
using System;

using ProtoBuf;

namespace FENRALIO {
	/// <summary>
	/// DAdventureZonePattern 테이블
	/// </summary> 
	[Serializable]
	[ProtoBuf.ProtoContractAttribute(Name = @"DAdventureZonePatternData")]
	public class DAdventureZonePatternData {

		#region Member Variables
		public string _alias;
		public int _AdventurePatternId;
		public string _AdventureZone;
		public string _NextAdventureZonePattern;
		/// <summary>
		/// Name is declared as an int rather than a string, so its tag is written as a varint
		/// number.
		/// </summary>
		public int _Name;
		/// <summary>
		/// Pattern is an enum field, so a new instance holds the enum's zero value until it is set
		/// or deserialized.
		/// </summary>
		public EALAdventureZonePattern _Pattern;
		public string _AdventureStarReward;
		public bool _PreventChangePattern;
		#endregion Member Variables

		/// <summary>
		/// protobuf-net uses this constructor to create the row; strings start null, ints zero and
		/// the bool false.
		/// </summary>
		public DAdventureZonePatternData() { }

		#region Properties
		/// <summary>
		/// Tags 1 to 8 follow declaration order and are each member's identity on the wire, so
		/// renumbering them breaks reading data written with the old numbers.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"alias", DataFormat = ProtoBuf.DataFormat.Default)]
		public string alias { get { return _alias; } set { _alias = value; } }

		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"AdventurePatternId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int AdventurePatternId { get { return _AdventurePatternId; } set { _AdventurePatternId = value; } }

		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"AdventureZone", DataFormat = ProtoBuf.DataFormat.Default)]
		public string AdventureZone { get { return _AdventureZone; } set { _AdventureZone = value; } }

		[ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"NextAdventureZonePattern", DataFormat = ProtoBuf.DataFormat.Default)]
		public string NextAdventureZonePattern { get { return _NextAdventureZonePattern; } set { _NextAdventureZonePattern = value; } }

		[ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"Name", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int Name { get { return _Name; } set { _Name = value; } }

		[ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"Pattern", DataFormat = ProtoBuf.DataFormat.Default)]
		public EALAdventureZonePattern Pattern { get { return _Pattern; } set { _Pattern = value; } }

		[ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = @"AdventureStarReward", DataFormat = ProtoBuf.DataFormat.Default)]
		public string AdventureStarReward { get { return _AdventureStarReward; } set { _AdventureStarReward = value; } }

		/// <summary>
		/// IsRequired makes protobuf-net write this bool even when it is false, and the same holds
		/// for the int members at zero.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name = @"PreventChangePattern", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool PreventChangePattern { get { return _PreventChangePattern; } set { _PreventChangePattern = value; } }

		#endregion

	}

}
