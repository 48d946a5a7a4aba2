/*
 * Declares a three-member protobuf-net contract: the strings alias and sceneName on tags 1 and 2
 * and the bool preload on tag 3, each a public field behind a pass-through property.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DPlaneBGData")]
	public class DPlaneBGData
	{
		
		public string _alias;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string alias
		{
			get { return _alias; }
			set { _alias = value; }
		}
		public string _sceneName;

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sceneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sceneName
		{
			get { return _sceneName; }
			set { _sceneName = value; }
		}
		public bool _preload;

		/// <summary>
		/// IsRequired makes protobuf-net write preload even when it is false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"preload", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool preload
		{
			get { return _preload; }
			set { _preload = value; }
		}
	}
	
}
