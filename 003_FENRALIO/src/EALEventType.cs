/*
 * Declares a protobuf enum of seventeen event kinds numbered 0 to 16 without gaps; FocusBtn is 0,
 * so a default or zero-initialised value means FocusBtn.
 */
namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract(Name=@"EALEventType")]
	public enum EALEventType
	{
        
		/// <summary>
		/// Each ProtoEnum Name repeats the member's identifier, spelling included. The binary wire
		/// form carries only Value, so a C# rename that keeps Name and Value leaves encoded data
		/// readable.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"FocusBtn", Value=0)]
		FocusBtn = 0,
        
		[global::ProtoBuf.ProtoEnum(Name=@"ResumeAll", Value=1)]
		ResumeAll = 1,
        
		[global::ProtoBuf.ProtoEnum(Name=@"StopAll", Value=2)]
		StopAll = 2,
        
		[global::ProtoBuf.ProtoEnum(Name=@"PauseAndBlockSkill", Value=3)]
		PauseAndBlockSkill = 3,
        
		[global::ProtoBuf.ProtoEnum(Name=@"PortraitBaloon", Value=4)]
		PortraitBaloon = 4,
        
		[global::ProtoBuf.ProtoEnum(Name=@"UiAction", Value=5)]
		UiAction = 5,
        
		[global::ProtoBuf.ProtoEnum(Name=@"UiActionTarget", Value=6)]
		UiActionTarget = 6,
        
		[global::ProtoBuf.ProtoEnum(Name=@"ShowPlay", Value=7)]
		ShowPlay = 7,
        
		[global::ProtoBuf.ProtoEnum(Name=@"TutorialUpdate", Value=8)]
		TutorialUpdate = 8,
        
		[global::ProtoBuf.ProtoEnum(Name=@"TutorialComplete", Value=9)]
		TutorialComplete = 9,
        
		/// <summary>
		/// TutorialComplete2 is a separate value, 10, and not a second state of TutorialComplete at
		/// 9; likewise TutorialSeqEventnLocalSave at 13 is separate from TutorialSeqEvent at 12.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"TutorialComplete2", Value=10)]
		TutorialComplete2 = 10,
        
		[global::ProtoBuf.ProtoEnum(Name=@"Ui2DTalk", Value=11)]
		Ui2DTalk = 11,
        
		[global::ProtoBuf.ProtoEnum(Name=@"TutorialSeqEvent", Value=12)]
		TutorialSeqEvent = 12,
        
		[global::ProtoBuf.ProtoEnum(Name=@"TutorialSeqEventnLocalSave", Value=13)]
		TutorialSeqEventnLocalSave = 13,
        
		[global::ProtoBuf.ProtoEnum(Name=@"PhaseEndEvent", Value=14)]
		PhaseEndEvent = 14,
        
		[global::ProtoBuf.ProtoEnum(Name=@"PlayAttachCamera", Value=15)]
		PlayAttachCamera = 15,
        
		[global::ProtoBuf.ProtoEnum(Name=@"GlobalPlay", Value=16)]
		GlobalPlay = 16,
	}
	
}
