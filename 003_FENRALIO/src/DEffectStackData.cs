/*
 * Holds one stack-rule record as protobuf-net data: integers and an enum stored exactly as
 * deserialized, with no checks between them, so nothing here keeps MaxStackCount non-negative or
 * ties it to StackID.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
	[Serializable, ProtoContract(Name=@"DEffectStackData")]
	public class DEffectStackData
	{
		public DEffectStackData() 
		{
		}
		
		public int _StackID = 0;
		/// <summary>
		/// TwosComplement writes the int as a plain varint, so a small positive value takes one
		/// byte while a negative value such as -1 takes ten.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"StackID", DataFormat = DataFormat.TwosComplement)]
		public int StackID
		{
			get { return _StackID; }
			set { _StackID = value; }
		}
		public int _MaxStackCount = 0;
		[ProtoMember(2, IsRequired = true, Name=@"MaxStackCount", DataFormat = DataFormat.TwosComplement)]
		public int MaxStackCount
		{
			get { return _MaxStackCount; }
			set { _MaxStackCount = value; }
		}
		public EALEffectTransformType _EffectTransformType;
		[ProtoMember(3, IsRequired = true, Name=@"EffectTransformType", DataFormat = DataFormat.Default)]
		public EALEffectTransformType EffectTransformType
		{
			get { return _EffectTransformType; }
			set { _EffectTransformType = value; }
		}
		public int _EffectTransformAlias;
		[ProtoMember(4, IsRequired = true, Name=@"EffectTransformAlias", DataFormat = DataFormat.Default)]
		public int EffectTransformAlias
		{
			get { return _EffectTransformAlias; }
			set { _EffectTransformAlias = value; }
		}
	}
}
