/*
 * Holds a grade, a level and ten further integers covering required experience, fusion cost and
 * gain, and jackpot settings, mapped to protobuf-net tags 1 to 12. Every member uses
 * TwosComplement, so each is a plain varint: small non-negative numbers are short, while any
 * negative value takes ten bytes. IsRequired makes protobuf-net write each member even when it
 * holds zero.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
	#region Datasheet DHeroLevelData class
	[Serializable, ProtoContract(Name=@"DHeroLevelData")]
	public class DHeroLevelData
	{
		
		public int _Grade;
        /// <summary>
        /// With tag 1 and the varint wire type the key byte is 0x08, so a grade of 3 is written as
        /// the two bytes 08 03.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"Grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Grade
		{
			get { return _Grade; }
			set { _Grade = value; }
		}
        /// <summary>
        /// Lv is independent of Grade in this class; nothing here links them or limits either one.
        /// </summary>
        public int _Lv;
        [ProtoMember(2, IsRequired = true, Name=@"Lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Lv
		{
			get { return _Lv; }
			set { _Lv = value; }
		}
        public int _RequiredExp;
        /// <summary>
        /// Varints use seven bits per byte. A RequiredExp of 300 takes two bytes, AC 02, and values
        /// of 2^28 or more take five.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name=@"RequiredExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RequiredExp
		{
			get { return _RequiredExp; }
			set { _RequiredExp = value; }
		}
        public int _FusionMaterialRequiredExp;
        [ProtoMember(4, IsRequired = true, Name=@"FusionMaterialRequiredExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int FusionMaterialRequiredExp
		{
			get { return _FusionMaterialRequiredExp; }
			set { _FusionMaterialRequiredExp = value; }
		}
        public int _FusionRequiredGold;
        [ProtoMember(5, IsRequired = true, Name=@"FusionRequiredGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int FusionRequiredGold
		{
			get { return _FusionRequiredGold; }
			set { _FusionRequiredGold = value; }
		}
        public int _FusionGiveExp;
        [ProtoMember(6, IsRequired = true, Name=@"FusionGiveExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int FusionGiveExp
		{
			get { return _FusionGiveExp; }
			set { _FusionGiveExp = value; }
		}
        public int _FusionGiveExpByFusionMaterial;
        [ProtoMember(7, IsRequired = true, Name=@"FusionGiveExpByFusionMaterial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int FusionGiveExpByFusionMaterial
		{
			get { return _FusionGiveExpByFusionMaterial; }
			set { _FusionGiveExpByFusionMaterial = value; }
		}
        public int _FusionGiveExpBySpecialFusionMaterial;
        [ProtoMember(8, IsRequired = true, Name=@"FusionGiveExpBySpecialFusionMaterial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int FusionGiveExpBySpecialFusionMaterial
		{
			get { return _FusionGiveExpBySpecialFusionMaterial; }
			set { _FusionGiveExpBySpecialFusionMaterial = value; }
		}
        public int _FusionJackpotProbability;
        /// <summary>
        /// The class applies no scaling or range check to the jackpot probability, percent, cost or
        /// additional probability values. Any value an int holds is stored and round-trips
        /// unchanged.
        /// </summary>
        [ProtoMember(9, IsRequired = true, Name=@"FusionJackpotProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int FusionJackpotProbability
		{
			get { return _FusionJackpotProbability; }
			set { _FusionJackpotProbability = value; }
		}
        public int _FusionJackpotExpPercent;
        [ProtoMember(10, IsRequired = true, Name=@"FusionJackpotExpPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int FusionJackpotExpPercent
		{
			get { return _FusionJackpotExpPercent; }
			set { _FusionJackpotExpPercent = value; }
		}
        public int _FusionJackpotAetherCost;
        [ProtoMember(11, IsRequired = true, Name=@"FusionJackpotAetherCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int FusionJackpotAetherCost
		{
			get { return _FusionJackpotAetherCost; }
			set { _FusionJackpotAetherCost = value; }
		}
        public int _FusionJackpotAetherAdditionalProbability;
        [ProtoMember(12, IsRequired = true, Name=@"FusionJackpotAetherAdditionalProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int FusionJackpotAetherAdditionalProbability
		{
			get { return _FusionJackpotAetherAdditionalProbability; }
			set { _FusionJackpotAetherAdditionalProbability = value; }
		}
	}
	#endregion
}
