/*
 * Holds one event record for protobuf-net: an alias, an event type, a target with its target type,
 * several UI and presentation strings, and further integer settings. Every property forwards to a
 * public field and nothing is validated, so a negative delaytime, for instance, is stored as
 * given.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
	[Serializable, ProtoContract(Name=@"DEventData")]
	public class DEventData
	{
		public DEventData() 
		{
		}
		
		public string _alias;
		[ProtoMember(1, IsRequired = true, Name=@"alias", DataFormat = DataFormat.Default)]
		public string alias
		{
			get { return _alias; }
			set { _alias = value; }
		}
		public EALEventType _EventType;
		[ProtoMember(2, IsRequired = true, Name=@"EventType", DataFormat = DataFormat.Default)]
		public EALEventType EventType
		{
			get { return _EventType; }
			set { _EventType = value; }
		}
		public int _delaytime;
		/// <summary>
		/// This class does not fix a unit for delaytime; it is just an int written as a varint.
		/// Members 3, 4, 8, 10 and 12 all use TwosComplement.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"delaytime", DataFormat = DataFormat.TwosComplement)]
		public int delaytime
		{
			get { return _delaytime; }
			set { _delaytime = value; }
		}
		public int _EventTarget;
		/// <summary>
		/// Nothing in this class ties EventTarget to EventTargetType in member 5, so setting one
		/// without the other is not caught here.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"EventTarget", DataFormat = DataFormat.TwosComplement)]
		public int EventTarget
		{
			get { return _EventTarget; }
			set { _EventTarget = value; }
		}
		public EALConditionTargetType _EventTargetType;
		[ProtoMember(5, IsRequired = true, Name=@"EventTargetType", DataFormat = DataFormat.Default)]
		public EALConditionTargetType EventTargetType
		{
			get { return _EventTargetType; }
			set { _EventTargetType = value; }
		}
		public string _UIAction;
		[ProtoMember(6, IsRequired = true, Name=@"UIAction", DataFormat = DataFormat.Default)]
		public string UIAction
		{
			get { return _UIAction; }
			set { _UIAction = value; }
		}
		public string _UIActionText;
		[ProtoMember(7, IsRequired = true, Name=@"UIActionText", DataFormat = DataFormat.Default)]
		public string UIActionText
		{
			get { return _UIActionText; }
			set { _UIActionText = value; }
		}
		public int _Show;
		/// <summary>
		/// Show is an int rather than a bool, so values other than 0 and 1 survive a round trip
		/// unchanged.
		/// </summary>
		[ProtoMember(8, IsRequired = true, Name=@"Show", DataFormat = DataFormat.TwosComplement)]
		public int Show
		{
			get { return _Show; }
			set { _Show = value; }
		}
		public string _Talk2D;
		[ProtoMember(9, IsRequired = true, Name=@"Talk2D", DataFormat = DataFormat.Default)]
		public string Talk2D
		{
			get { return _Talk2D; }
			set { _Talk2D = value; }
		}
		public int _CameraPath;
		[ProtoMember(10, IsRequired = true, Name=@"CameraPath", DataFormat = DataFormat.TwosComplement)]
		public int CameraPath
		{
			get { return _CameraPath; }
			set { _CameraPath = value; }
		}
		public string _TutorialEvent;
		[ProtoMember(11, IsRequired = true, Name=@"TutorialEvent", DataFormat = DataFormat.Default)]
		public string TutorialEvent
		{
			get { return _TutorialEvent; }
			set { _TutorialEvent = value; }
		}
		public int _GlobalPlay;
		[ProtoMember(12, IsRequired = true, Name=@"GlobalPlay", DataFormat = DataFormat.TwosComplement)]
		public int GlobalPlay
		{
			get { return _GlobalPlay; }
			set { _GlobalPlay = value; }
		}
	}
}
