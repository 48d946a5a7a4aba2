/*
 * Holds a string alias, twelve string hero slots and a story description, and maps each to a
 * protobuf-net field so the object can be written and read as a protobuf message. Each public
 * property only forwards to its public backing field. Code that sets a field directly therefore
 * changes the same value the property reports and that gets serialized. Tags run from 1 to 14 in
 * declaration order.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
	#region Datasheet DHeroGroupData class
	/// <summary>
	/// The contract name and the member Name values only label the message in generated schemas.
	/// The wire format carries only tag numbers, so renaming properties keeps old data readable,
	/// but changing a tag breaks it.
	/// </summary>
	[Serializable, ProtoContract(Name=@"DHeroGroupData")]
	public class DHeroGroupData
	{
		
		public string _Alias;
        [ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Alias
		{
			get { return _Alias; }
			set { _Alias = value; }
		}
        public string _Hero1;
        /// <summary>
        /// Hero1 through Hero12 take tags 2 to 13. Inserting a new hero slot between them would
        /// shift tags and misread data written earlier, so a new member needs a new, unused tag
        /// number.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"Hero1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Hero1
		{
			get { return _Hero1; }
			set { _Hero1 = value; }
		}
        public string _Hero2;
        [ProtoMember(3, IsRequired = true, Name=@"Hero2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Hero2
		{
			get { return _Hero2; }
			set { _Hero2 = value; }
		}
        public string _Hero3;
        [ProtoMember(4, IsRequired = true, Name=@"Hero3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Hero3
		{
			get { return _Hero3; }
			set { _Hero3 = value; }
		}
        public string _Hero4;
        [ProtoMember(5, IsRequired = true, Name=@"Hero4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Hero4
		{
			get { return _Hero4; }
			set { _Hero4 = value; }
		}
        public string _Hero5;
        [ProtoMember(6, IsRequired = true, Name=@"Hero5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Hero5
		{
			get { return _Hero5; }
			set { _Hero5 = value; }
		}
        public string _Hero6;
        [ProtoMember(7, IsRequired = true, Name=@"Hero6", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Hero6
		{
			get { return _Hero6; }
			set { _Hero6 = value; }
		}
        public string _Hero7;
        [ProtoMember(8, IsRequired = true, Name=@"Hero7", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Hero7
		{
			get { return _Hero7; }
			set { _Hero7 = value; }
		}
        public string _Hero8;
        [ProtoMember(9, IsRequired = true, Name=@"Hero8", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Hero8
		{
			get { return _Hero8; }
			set { _Hero8 = value; }
		}
        public string _Hero9;
        [ProtoMember(10, IsRequired = true, Name=@"Hero9", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Hero9
		{
			get { return _Hero9; }
			set { _Hero9 = value; }
		}
        public string _Hero10;
        [ProtoMember(11, IsRequired = true, Name=@"Hero10", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Hero10
		{
			get { return _Hero10; }
			set { _Hero10 = value; }
		}
        public string _Hero11;
        [ProtoMember(12, IsRequired = true, Name=@"Hero11", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Hero11
		{
			get { return _Hero11; }
			set { _Hero11 = value; }
		}
        public string _Hero12;
        [ProtoMember(13, IsRequired = true, Name=@"Hero12", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Hero12
		{
			get { return _Hero12; }
			set { _Hero12 = value; }
		}
        public string _StoryDescription;
        /// <summary>
        /// Tag 14 is one of the last tags whose key fits in one byte. With the length-delimited
        /// wire type, its key byte is (14 &lt;&lt; 3) | 2 = 114.
        /// </summary>
        [ProtoMember(14, IsRequired = true, Name=@"StoryDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string StoryDescription
		{
			get { return _StoryDescription; }
			set { _StoryDescription = value; }
		}
	}
	#endregion
}
