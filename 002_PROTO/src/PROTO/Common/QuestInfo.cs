/*
 * Defines the protobuf-net contract for one quest entry: three required fields numbered 1 to 3
 * hold an integer ID, an integer Value and a completion flag. A nested DailyQuestState enum's wire
 * numbers equal its C# values, and the packet reader decodes both this entry and the enum.
 */
namespace PROTO.Common {
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuestInfo")]
	public partial class QuestInfo : global::ProtoBuf.IExtensible
	{
		private int _ID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		private int _Value = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Value
		{
			get { return _Value; }
			set { _Value = value; }
		}
		private bool _IsComplete = default(bool);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"IsComplete", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool IsComplete
		{
			get { return _IsComplete; }
			set { _IsComplete = value; }
		}
		/// <summary>
		/// S2CGetDailyQuestList.State also uses this enum. Its reader accepts only the integers 0
		/// to 3 listed here, so a new member needs a matching case in that reader too.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"DailyQuestState")]
		public enum DailyQuestState
		{
			[global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
			None = 0,
			
			[global::ProtoBuf.ProtoEnum(Name=@"Complete", Value=1)]
			Complete = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"Incomplete", Value=2)]
			Incomplete = 2,
			
			[global::ProtoBuf.ProtoEnum(Name=@"Received", Value=3)]
			Received = 3
		}
	
    }
	
}
