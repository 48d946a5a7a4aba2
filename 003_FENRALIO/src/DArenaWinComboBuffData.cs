/*
 * Maps a Combo count to an AdditionalStat int as a two-member protobuf-net contract. Both members
 * encode as plain varints, even though AdditionalStat declares DataFormat.Default instead of
 * TwosComplement.
 */
using System;
using ProtoBuf;
namespace FENRALIO { 
	[ProtoContract(Name = "DArenaWinComboBuffData")]
	[Serializable]
	public class DArenaWinComboBuffData
	{
		[ProtoMember(1, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "Combo")]
		public int Combo
		{
			get { return _Combo; }
			set { _Combo = value; }
		}
		public int _Combo;
		[ProtoMember(2, IsRequired = true, DataFormat=DataFormat.Default, Name = "AdditionalStat")]
		public int AdditionalStat
		{
			get { return _AdditionalStat; }
			set { _AdditionalStat = value; }
		}
		public int _AdditionalStat;
	}
}
