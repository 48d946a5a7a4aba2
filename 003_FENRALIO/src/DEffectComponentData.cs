/*
 * Stores the settings of one effect component as a protobuf-net contract, with ten properties that
 * each read and write a public field under tags 1 to 10.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
    [Serializable]
	[ProtoContract(Name="DEffectComponentData")]
	public class DEffectComponentData
	{
        public string _Alias;

        public EALTargetTeamType _TargetTeamType;

        public bool _bInstant;

        /// <summary>
        /// RangeRadiusMin and RangeRadiusMax are independent members, and their order relative to
        /// each other is not checked here.
        /// </summary>
        public int _RangeRadiusMin;

        public int _RangeRadiusMax;

        public string _AttachEffectGroup;

        public int _ComponentShow;

        public int _RepeatInterval;

        public int _RepeatCount;

        public bool _bDestroyWithParent;

		[ProtoMember(1, IsRequired = true, Name="Alias", DataFormat = DataFormat.Default)]
		public string Alias
		{
			get { return _Alias; }
			set { _Alias = value; }
		}

		[ProtoMember(2, IsRequired = true, Name="TargetTeamType", DataFormat = DataFormat.Default)]
		public EALTargetTeamType TargetTeamType
		{
			get { return _TargetTeamType; }
			set { _TargetTeamType = value; }
		}

		/// <summary>
		/// Bool members are written as varints holding 0 or 1; with IsRequired set, a false value
		/// is still written rather than dropped.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name="bInstant", DataFormat = DataFormat.Default)]
		public bool bInstant
		{
			get { return _bInstant; }
			set { _bInstant = value; }
		}

		[ProtoMember(4, IsRequired = true, Name="RangeRadiusMin", DataFormat = DataFormat.TwosComplement)]
		public int RangeRadiusMin
		{
			get { return _RangeRadiusMin; }
			set { _RangeRadiusMin = value; }
		}

		[ProtoMember(5, IsRequired = true, Name="RangeRadiusMax", DataFormat = DataFormat.TwosComplement)]
		public int RangeRadiusMax
		{
			get { return _RangeRadiusMax; }
			set { _RangeRadiusMax = value; }
		}

		[ProtoMember(6, IsRequired = true, Name="AttachEffectGroup", DataFormat = DataFormat.Default)]
		public string AttachEffectGroup
		{
			get { return _AttachEffectGroup; }
			set { _AttachEffectGroup = value; }
		}

		[ProtoMember(7, IsRequired = true, Name="ComponentShow", DataFormat = DataFormat.TwosComplement)]
		public int ComponentShow
		{
			get { return _ComponentShow; }
			set { _ComponentShow = value; }
		}

		/// <summary>
		/// RepeatInterval and RepeatCount are plain ints with TwosComplement encoding, so a
		/// negative value in either takes ten bytes on the wire.
		/// </summary>
		[ProtoMember(8, IsRequired = true, Name="RepeatInterval", DataFormat = DataFormat.TwosComplement)]
		public int RepeatInterval
		{
			get { return _RepeatInterval; }
			set { _RepeatInterval = value; }
		}

		[ProtoMember(9, IsRequired = true, Name="RepeatCount", DataFormat = DataFormat.TwosComplement)]
		public int RepeatCount
		{
			get { return _RepeatCount; }
			set { _RepeatCount = value; }
		}

		/// <summary>
		/// Tag 10 is the highest in this contract; new members need tags from 11 up so that
		/// existing data keeps its meaning.
		/// </summary>
		[ProtoMember(10, IsRequired = true, Name="bDestroyWithParent", DataFormat = DataFormat.Default)]
		public bool bDestroyWithParent
		{
			get { return _bDestroyWithParent; }
			set { _bDestroyWithParent = value; }
		}
	}
	
}
