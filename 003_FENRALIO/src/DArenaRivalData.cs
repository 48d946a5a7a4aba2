/*
 * Describes one arena rival row as a protobuf-net contract of eleven required members, grouping
 * identifiers, display strings, unlock conditions, script strings and a stage id. Each is a public
 * property over a public underscore field, and protobuf-net serializes through the properties.
 */
using System;
using ProtoBuf;
namespace FENRALIO { 
	[ProtoContract(Name = "DArenaRivalData")]
	[Serializable]
	public class DArenaRivalData
	{
		/// <summary>
		/// The lowercase alias keeps its casing in the ProtoMember Name as well. That name only
		/// affects generated schema text, not the bytes on the wire, which depend on tag 1.
		/// </summary>
		[ProtoMember(1, IsRequired = true, DataFormat=DataFormat.Default, Name = "alias")]
		public string alias
		{
			get { return _alias; }
			set { _alias = value; }
		}
		public string _alias;
		[ProtoMember(2, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "RivalId")]
		public int RivalId
		{
			get { return _RivalId; }
			set { _RivalId = value; }
		}
		public int _RivalId;
		[ProtoMember(3, IsRequired = true, DataFormat=DataFormat.Default, Name = "RivalName")]
		public string RivalName
		{
			get { return _RivalName; }
			set { _RivalName = value; }
		}
		public string _RivalName;
		[ProtoMember(4, IsRequired = true, DataFormat=DataFormat.Default, Name = "RivalHero")]
		public string RivalHero
		{
			get { return _RivalHero; }
			set { _RivalHero = value; }
		}
		public string _RivalHero;
		/// <summary>
		/// UnlockAchievement and StageId use DataFormat.Default while the other ints use
		/// TwosComplement. For an int, protobuf-net writes a plain varint either way, so both
		/// encode identically.
		/// </summary>
		[ProtoMember(5, IsRequired = true, DataFormat=DataFormat.Default, Name = "UnlockAchievement")]
		public int UnlockAchievement
		{
			get { return _UnlockAchievement; }
			set { _UnlockAchievement = value; }
		}
		public int _UnlockAchievement;
		[ProtoMember(6, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "UnlockLegionLevel")]
		public int UnlockLegionLevel
		{
			get { return _UnlockLegionLevel; }
			set { _UnlockLegionLevel = value; }
		}
		public int _UnlockLegionLevel;
		/// <summary>
		/// The four script members at tags 7 to 10 are plain strings, and this class neither
		/// resolves nor validates them.
		/// </summary>
		[ProtoMember(7, IsRequired = true, DataFormat=DataFormat.Default, Name = "UnlockScript")]
		public string UnlockScript
		{
			get { return _UnlockScript; }
			set { _UnlockScript = value; }
		}
		public string _UnlockScript;
		[ProtoMember(8, IsRequired = true, DataFormat=DataFormat.Default, Name = "BattleScript")]
		public string BattleScript
		{
			get { return _BattleScript; }
			set { _BattleScript = value; }
		}
		public string _BattleScript;
		[ProtoMember(9, IsRequired = true, DataFormat=DataFormat.Default, Name = "WinScript")]
		public string WinScript
		{
			get { return _WinScript; }
			set { _WinScript = value; }
		}
		public string _WinScript;
		[ProtoMember(10, IsRequired = true, DataFormat=DataFormat.Default, Name = "LoseScript")]
		public string LoseScript
		{
			get { return _LoseScript; }
			set { _LoseScript = value; }
		}
		public string _LoseScript;
		[ProtoMember(11, IsRequired = true, DataFormat=DataFormat.Default, Name = "StageId")]
		public int StageId
		{
			get { return _StageId; }
			set { _StageId = value; }
		}
		public int _StageId;
	}
}
