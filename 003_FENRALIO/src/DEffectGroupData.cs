/*
 * Holds one effect-group record as a plain, mutable object that protobuf-net reads and writes
 * through the annotated properties, each of which only forwards to its public backing field. On
 * the wire, members are identified by their ProtoMember numbers 1 to 16, not by their names.
 * Renaming a property leaves stored data readable, but renumbering a member or reusing a number
 * breaks data already written. No member validates or derives anything; whatever the stream
 * carries is stored as is.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
	/// <summary>
	/// ProtoContract makes the type known to protobuf-net under the given name. Serializable only
	/// opts into .NET runtime serialization, which works on the fields rather than the properties.
	/// </summary>
	[Serializable, ProtoContract(Name=@"DEffectGroupData")]
	public class DEffectGroupData
	{
		/// <summary>
		/// protobuf-net by default creates instances through this parameterless constructor before
		/// filling the members, so removing it or giving it parameters stops deserialization.
		/// </summary>
		public DEffectGroupData() 
		{
		}
		
		/// <summary>
		/// The backing field is public, so code that writes the field directly and code that sets
		/// the property change the same value.
		/// </summary>
		public string _Alias;
		[ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = DataFormat.Default)]
		public string Alias
		{
			get { return _Alias; }
			set { _Alias = value; }
		}
		public EALEffectGroupTarget _Target;
		[ProtoMember(2, IsRequired = true, Name=@"Target", DataFormat = DataFormat.Default)]
		public EALEffectGroupTarget Target
		{
			get { return _Target; }
			set { _Target = value; }
		}
		public EALEffectGroupTeamType _TeamType;
		[ProtoMember(3, IsRequired = true, Name=@"TeamType", DataFormat = DataFormat.Default)]
		public EALEffectGroupTeamType TeamType
		{
			get { return _TeamType; }
			set { _TeamType = value; }
		}
		public string _TargetFilter1;
		[ProtoMember(4, IsRequired = true, Name=@"TargetFilter1", DataFormat = DataFormat.Default)]
		public string TargetFilter1
		{
			get { return _TargetFilter1; }
			set { _TargetFilter1 = value; }
		}
		public string _TargetFilter2;
		[ProtoMember(5, IsRequired = true, Name=@"TargetFilter2", DataFormat = DataFormat.Default)]
		public string TargetFilter2
		{
			get { return _TargetFilter2; }
			set { _TargetFilter2 = value; }
		}
		public EALSkillResult _SkillResult;
		[ProtoMember(6, IsRequired = true, Name=@"SkillResult", DataFormat = DataFormat.Default)]
		public EALSkillResult SkillResult
		{
			get { return _SkillResult; }
			set { _SkillResult = value; }
		}
		public EALSkillResult _SkillResult2;
		[ProtoMember(7, IsRequired = true, Name=@"SkillResult2", DataFormat = DataFormat.Default)]
		public EALSkillResult SkillResult2
		{
			get { return _SkillResult2; }
			set { _SkillResult2 = value; }
		}
		public EALSkillResult _SkillResult3;
		[ProtoMember(8, IsRequired = true, Name=@"SkillResult3", DataFormat = DataFormat.Default)]
		public EALSkillResult SkillResult3
		{
			get { return _SkillResult3; }
			set { _SkillResult3 = value; }
		}
		public EALSkillResult _SkillResult4;
		[ProtoMember(9, IsRequired = true, Name=@"SkillResult4", DataFormat = DataFormat.Default)]
		public EALSkillResult SkillResult4
		{
			get { return _SkillResult4; }
			set { _SkillResult4 = value; }
		}
		public EALSkillResult _SkillResult5;
		[ProtoMember(10, IsRequired = true, Name=@"SkillResult5", DataFormat = DataFormat.Default)]
		public EALSkillResult SkillResult5
		{
			get { return _SkillResult5; }
			set { _SkillResult5 = value; }
		}
		public EALSkillResult _SkillResult6;
		[ProtoMember(11, IsRequired = true, Name=@"SkillResult6", DataFormat = DataFormat.Default)]
		public EALSkillResult SkillResult6
		{
			get { return _SkillResult6; }
			set { _SkillResult6 = value; }
		}
		public EALSkillResult _SkillResult7;
		[ProtoMember(12, IsRequired = true, Name=@"SkillResult7", DataFormat = DataFormat.Default)]
		public EALSkillResult SkillResult7
		{
			get { return _SkillResult7; }
			set { _SkillResult7 = value; }
		}
		public int _Effect1;
		/// <summary>
		/// IsRequired makes protobuf-net write this member even when it equals the default, so an
		/// Effect1 of 0 is still emitted rather than left out of the stream.
		/// </summary>
		[ProtoMember(13, IsRequired = true, Name=@"Effect1", DataFormat = DataFormat.Default)]
		public int Effect1
		{
			get { return _Effect1; }
			set { _Effect1 = value; }
		}
		public int _Effect2;
		[ProtoMember(14, IsRequired = true, Name=@"Effect2", DataFormat = DataFormat.Default)]
		public int Effect2
		{
			get { return _Effect2; }
			set { _Effect2 = value; }
		}
		public int _Effect3;
		[ProtoMember(15, IsRequired = true, Name=@"Effect3", DataFormat = DataFormat.Default)]
		public int Effect3
		{
			get { return _Effect3; }
			set { _Effect3 = value; }
		}
		public int _Effect4;
		[ProtoMember(16, IsRequired = true, Name=@"Effect4", DataFormat = DataFormat.Default)]
		public int Effect4
		{
			get { return _Effect4; }
			set { _Effect4 = value; }
		}
	}
}
