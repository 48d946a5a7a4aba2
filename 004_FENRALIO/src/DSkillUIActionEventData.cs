/*
 * Holds one UI action event record as a protobuf-net contract on tags 1 to 7. Each property only
 * forwards to a public underscore field, with no checks between values such as MaxCount and Prob.
 */
using System;
using ProtoBuf;


namespace FENRALIO {
	[ProtoContract(Name = @"DSkillUIActionEventData")]
	[Serializable]
	public class DSkillUIActionEventData
	{
	
		public DSkillUIActionEventData() {}
		
		/// <summary>
		/// Strings travel as length-prefixed UTF-8, so Alias set to "abc" costs one key byte, one
		/// length byte and three data bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = DataFormat.Default)]
		public string Alias {
			get { return _Alias ;}
			set { _Alias = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"MaxCount", DataFormat = DataFormat.TwosComplement)]
		public int MaxCount {
			get { return _MaxCount ;}
			set { _MaxCount = value; }
		}
		[ProtoMember(3, IsRequired = true, Name=@"Prob", DataFormat = DataFormat.TwosComplement)]
		public int Prob {
			get { return _Prob ;}
			set { _Prob = value; }
		}
		[ProtoMember(4, IsRequired = true, Name=@"Flag", DataFormat = DataFormat.Default)]
		public EALFlag Flag {
			get { return _Flag ;}
			set { _Flag = value; }
		}
		[ProtoMember(5, IsRequired = true, Name=@"UIAction", DataFormat = DataFormat.Default)]
		public string UIAction {
			get { return _UIAction ;}
			set { _UIAction = value; }
		}
		[ProtoMember(6, IsRequired = true, Name=@"UIActionText", DataFormat = DataFormat.Default)]
		public string UIActionText {
			get { return _UIActionText ;}
			set { _UIActionText = value; }
		}
		[ProtoMember(7, IsRequired = true, Name=@"AutoKey", DataFormat = DataFormat.TwosComplement)]
		public int AutoKey {
			get { return _AutoKey ;}
			set { _AutoKey = value; }
		}

		/// <summary>
		/// Nothing sets these fields at construction, so the three strings stay null until assigned
		/// or read from data.
		/// </summary>
		public string _Alias;
		public int _MaxCount;
		public int _Prob;
		public EALFlag _Flag;
		public string _UIAction;
		public string _UIActionText;
		public int _AutoKey;
	
	}
}
