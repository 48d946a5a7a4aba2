using System;
using ProtoBuf;
#if UNITY_EDITOR || UNITY_STANDALONE || UNITY_IOS || UNITY_ANDROID || UNITY_WII || UNITY_XBOXONE || UNITY_XBOX360 || UNITY_SAMSUNGTV || UNITY_LUMIN || UNITY_FLASH || UNITY_TIZEN || UNITY_PSP2 || UNITY_PS4
using TLUtility.NatShared;
#endif
namespace FENRALIO
{
	[System.SerializableAttribute()]
	[ProtoBuf.ProtoContract(Name = @"DEventSequenceData")]
	public class DEventSequenceData
	{
		public string _Alias;
		public int _Index;
		public string _SeqAct;
		public string _SeqSHOW;
		public string _SeqMovie;
		public string _SeqGLOBAL;
		public bool _CinematicMode;
		public bool _UnloadCutscene;
		public string _CutsceneName;
		public string _Event;
		public EALCasterType _TargetCasterType;
		public string _TargetCaster;
		public int _MovieWaitTime;
		public EALScreenOffType _StartOffScreen;
		public EALScreenOffType _EndOffScreen;
		public bool _AutoNext;
		public bool _Skip;
		public bool _WaitFinish;
		public EALFadeTransitType _BeginFadeTransitType;
		public EALFadeTransitType _EndFadeTransitType;

		public DEventSequenceData()
		{
		}


		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Alias
		{
			get { return _Alias; }
			set { _Alias = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Index
		{
			get { return _Index; }
			set { _Index = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"SeqAct", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SeqAct
		{
			get { return _SeqAct; }
			set { _SeqAct = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"SeqSHOW", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SeqSHOW
		{
			get { return _SeqSHOW; }
			set { _SeqSHOW = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"SeqMovie", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SeqMovie
		{
			get { return _SeqMovie; }
			set { _SeqMovie = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"SeqGLOBAL", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SeqGLOBAL
		{
			get { return _SeqGLOBAL; }
			set { _SeqGLOBAL = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"CinematicMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool CinematicMode
		{
			get { return _CinematicMode; }
			set { _CinematicMode = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"UnloadCutscene", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool UnloadCutscene
		{
			get { return _UnloadCutscene; }
			set { _UnloadCutscene = value; }
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"CutsceneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string CutsceneName
		{
			get { return _CutsceneName; }
			set { _CutsceneName = value; }
		}

		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"Event", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Event
		{
			get { return _Event; }
			set { _Event = value; }
		}

		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"TargetCasterType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALCasterType TargetCasterType
		{
			get { return _TargetCasterType; }
			set { _TargetCasterType = value; }
		}

		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"TargetCaster", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string TargetCaster
		{
			get { return _TargetCaster; }
			set { _TargetCaster = value; }
		}

		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"MovieWaitTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MovieWaitTime
		{
			get { return _MovieWaitTime; }
			set { _MovieWaitTime = value; }
		}

		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"StartOffScreen", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALScreenOffType StartOffScreen
		{
			get { return _StartOffScreen; }
			set { _StartOffScreen = value; }
		}

		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"EndOffScreen", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALScreenOffType EndOffScreen
		{
			get { return _EndOffScreen; }
			set { _EndOffScreen = value; }
		}

		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"AutoNext", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool AutoNext
		{
			get { return _AutoNext; }
			set { _AutoNext = value; }
		}

		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"Skip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool Skip
		{
			get { return _Skip; }
			set { _Skip = value; }
		}

		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"WaitFinish", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool WaitFinish
		{
			get { return _WaitFinish; }
			set { _WaitFinish = value; }
		}

		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"BeginFadeTransitType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFadeTransitType BeginFadeTransitType
		{
			get { return _BeginFadeTransitType; }
			set { _BeginFadeTransitType = value; }
		}

		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"EndFadeTransitType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALFadeTransitType EndFadeTransitType
		{
			get { return _EndFadeTransitType; }
			set { _EndFadeTransitType = value; }
		}
	}
}
