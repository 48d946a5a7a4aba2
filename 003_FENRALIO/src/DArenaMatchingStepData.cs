/*
 * Describes one matching step as a protobuf-net contract. For a berserk level and step number it
 * holds an EALArenaMatchDifficult and a Min to Max range, five required members in all.
 */
using System;
using ProtoBuf;
namespace FENRALIO { 
	[ProtoContract(Name = "DArenaMatchingStepData")]
	[Serializable]
	public class DArenaMatchingStepData
	{
		[ProtoMember(1, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "BerserkLevel")]
		public int BerserkLevel
		{
			get { return _BerserkLevel; }
			set { _BerserkLevel = value; }
		}
		public int _BerserkLevel;
		[ProtoMember(2, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "Step")]
		public int Step
		{
			get { return _Step; }
			set { _Step = value; }
		}
		public int _Step;
		[ProtoMember(3, IsRequired = true, DataFormat=DataFormat.Default, Name = "Difficult")]
		public EALArenaMatchDifficult Difficult
		{
			get { return _Difficult; }
			set { _Difficult = value; }
		}
		public EALArenaMatchDifficult _Difficult;
		/// <summary>
		/// Min and Max are independent ints and this class does not enforce Min &lt;= Max. A row
		/// with Min 50 and Max 10, for example, serializes exactly as given.
		/// </summary>
		[ProtoMember(4, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "Min")]
		public int Min
		{
			get { return _Min; }
			set { _Min = value; }
		}
		public int _Min;
		[ProtoMember(5, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "Max")]
		public int Max
		{
			get { return _Max; }
			set { _Max = value; }
		}
		public int _Max;
	}
}
