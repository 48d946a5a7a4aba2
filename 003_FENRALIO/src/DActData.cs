/*
 * Holds one row of action data as a protobuf-net contract. Twelve values sit in public fields, and
 * matching properties carry the wire numbers 1 to 12. Serialization goes through the properties,
 * so setting a field directly and setting its property change the same storage.
 */
using System;
using UnityEngine;
using ProtoBuf;

namespace FENRALIO
{
	/// <summary>
	/// [Serializable] covers the public fields for .NET-style serialization. ProtoContract makes
	/// protobuf-net look for ProtoMember attributes, and those sit only on the properties below.
	/// </summary>
	[Serializable, ProtoContract(Name=@"DActData")]
	public class DActData
	{
		public string _Alias;
		public int _StepIndex;
		public EALConditionTargetType _TargetType;
		public string _Target;
		public int _GroupDuration;
		public int _DelayTime;
		public string _Talk;
		public int _Show;
		public string _UIAction;
		public string _UIActionText;
		public int _GlobalPlay;
		public int _WayPointMove;
		
		/// <summary>
		/// protobuf-net creates instances through this parameterless constructor before it fills
		/// members. Until data is read, strings are null, ints are 0 and _TargetType holds its
		/// enum's zero value.
		/// </summary>
		public DActData() {}
		

		/// <summary>
		/// The number 1 is what identifies this value in the binary data. IsRequired makes
		/// protobuf-net write it even when it holds its default. The Name matters only for schema
		/// output, not for the bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Alias
		{
			get { return _Alias; }
			set { _Alias = value; }
		}

		/// <summary>
		/// TwosComplement stores the int as a plain varint. A value of 3 takes one byte, but any
		/// negative value such as -1 takes ten, because it is sign-extended to 64 bits.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"StepIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int StepIndex
		{
			get { return _StepIndex; }
			set { _StepIndex = value; }
		}

		[ProtoMember(3, IsRequired = true, Name=@"TargetType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EALConditionTargetType TargetType
		{
			get { return _TargetType; }
			set { _TargetType = value; }
		}

		[ProtoMember(4, IsRequired = true, Name=@"Target", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Target
		{
			get { return _Target; }
			set { _Target = value; }
		}

		[ProtoMember(5, IsRequired = true, Name=@"GroupDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int GroupDuration
		{
			get { return _GroupDuration; }
			set { _GroupDuration = value; }
		}

		[ProtoMember(6, IsRequired = true, Name=@"DelayTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DelayTime
		{
			get { return _DelayTime; }
			set { _DelayTime = value; }
		}

		[ProtoMember(7, IsRequired = true, Name=@"Talk", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Talk
		{
			get { return _Talk; }
			set { _Talk = value; }
		}

		[ProtoMember(8, IsRequired = true, Name=@"Show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Show
		{
			get { return _Show; }
			set { _Show = value; }
		}

		[ProtoMember(9, IsRequired = true, Name=@"UIAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string UIAction
		{
			get { return _UIAction; }
			set { _UIAction = value; }
		}

		[ProtoMember(10, IsRequired = true, Name=@"UIActionText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string UIActionText
		{
			get { return _UIActionText; }
			set { _UIActionText = value; }
		}

		[ProtoMember(11, IsRequired = true, Name=@"GlobalPlay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int GlobalPlay
		{
			get { return _GlobalPlay; }
			set { _GlobalPlay = value; }
		}

		[ProtoMember(12, IsRequired = true, Name=@"WayPointMove", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int WayPointMove
		{
			get { return _WayPointMove; }
			set { _WayPointMove = value; }
		}
	}
}
