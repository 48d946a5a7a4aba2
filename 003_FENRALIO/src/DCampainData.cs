/*
 * Stores one campaign event entry for protobuf-net. It holds an alias, an event point and a
 * placement as strings, an integer priority, an always-open flag and a target overlay template id
 * string. The setters pass values straight through with no checks, and this class neither sorts by
 * eventPriority nor acts on alwaysOpen.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
	[global::System.Serializable, ProtoContract(Name=@"DCampainData")]
	public  class DCampainData
	{
		
        public string _alias;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string alias
		{
			get { return _alias; }
			set { _alias = value; }
		}
		
        public string _eventPoint;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"eventPoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string eventPoint
		{
			get { return _eventPoint; }
			set { _eventPoint = value; }
		}
		
        /// <summary>
        /// eventPriority is written as a varint on tag 3. Because the member is required, an unset
        /// priority still goes out as 0.
        /// </summary>
        public int _eventPriority = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"eventPriority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int eventPriority
		{
			get { return _eventPriority; }
			set { _eventPriority = value; }
		}
		
        public string _placement;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"placement", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string placement
		{
			get { return _placement; }
			set { _placement = value; }
		}
		
        public bool _alwaysOpen = default(bool);
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"alwaysOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool alwaysOpen
		{
			get { return _alwaysOpen; }
			set { _alwaysOpen = value; }
		}
		
        public string _targetOverlayTemplateID;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"targetOverlayTemplateID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string targetOverlayTemplateID
		{
			get { return _targetOverlayTemplateID; }
			set { _targetOverlayTemplateID = value; }
		}
	}
	

}
