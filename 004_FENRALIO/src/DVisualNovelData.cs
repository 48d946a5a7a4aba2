/*
 * Describes one visual-novel entry for protobuf-net, using tags 1 to 4. It holds an alias, a
 * resource path and a background type as strings, plus a flag for UI camera visibility, each
 * passed straight through to its public field.
 */
namespace FENRALIO
{
	using ProtoBuf;
	using System;
	
	
	[ProtoContract(Name="DVisualNovelData")]
	[Serializable()]
	public class DVisualNovelData
	{
		
		public string _alias;
		
		public string _resourcePath;
		
		public string _backgroundType;
		
		public bool _useUICameraVisible;
		
		/// <summary>
		/// The @ is only C# identifier escaping. The property is named alias both in code and on
		/// the wire, as the Name setting states.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="alias", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string @alias
		{
			get
			{
				return this._alias;
			}
			set
			{
				this._alias = value;
			}
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="resourcePath", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string resourcePath
		{
			get
			{
				return this._resourcePath;
			}
			set
			{
				this._resourcePath = value;
			}
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name="backgroundType", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string backgroundType
		{
			get
			{
				return this._backgroundType;
			}
			set
			{
				this._backgroundType = value;
			}
		}
		
		/// <summary>
		/// The bool goes out as a varint of 0 or 1, and IsRequired makes it be written even when it
		/// is false.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, Name="useUICameraVisible", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public bool useUICameraVisible
		{
			get
			{
				return this._useUICameraVisible;
			}
			set
			{
				this._useUICameraVisible = value;
			}
		}
	}
}
