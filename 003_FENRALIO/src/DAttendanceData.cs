/*
 * Describes one attendance entry as a protobuf-net contract of nineteen required members tagged 1
 * to 19. It combines identifiers, three enum kinds, int date and mail fields, display strings and
 * a bool flag. Every member is a public property over a public underscore field. protobuf-net
 * reads and writes through the property, while [Serializable] lets field-based formatters copy the
 * fields.
 */
using System;
using ProtoBuf;
namespace FENRALIO { 
	[ProtoContract(Name = "DAttendanceData")]
	[Serializable]
	public class DAttendanceData
	{
		[ProtoMember(1, IsRequired = true, DataFormat=DataFormat.Default, Name = "Alias")]
		public string Alias
		{
			get { return _Alias; }
			set { _Alias = value; }
		}
		public string _Alias;
		/// <summary>
		/// The lowercase id sits beside the string Alias, and this class enforces no link between
		/// them.
		/// </summary>
		[ProtoMember(2, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "id")]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		public int _id;
		/// <summary>
		/// RewardType, Type and HeroBookType are three distinct enums, each encoded as the varint
		/// of its numeric value. Their member numbering must stay stable for previously saved rows
		/// to decode the same.
		/// </summary>
		[ProtoMember(3, IsRequired = true, DataFormat=DataFormat.Default, Name = "RewardType")]
		public EALAttendanceRewardType RewardType
		{
			get { return _RewardType; }
			set { _RewardType = value; }
		}
		public EALAttendanceRewardType _RewardType;
		[ProtoMember(4, IsRequired = true, DataFormat=DataFormat.Default, Name = "RewardAlias")]
		public string RewardAlias
		{
			get { return _RewardAlias; }
			set { _RewardAlias = value; }
		}
		public string _RewardAlias;
		[ProtoMember(5, IsRequired = true, DataFormat=DataFormat.Default, Name = "Type")]
		public EALAttendanceType Type
		{
			get { return _Type; }
			set { _Type = value; }
		}
		public EALAttendanceType _Type;
		/// <summary>
		/// Tag 6 name is an int while tag 15 Name is a string. C# tells them apart by case only, so
		/// any rename that merges them would collide.
		/// </summary>
		[ProtoMember(6, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "name")]
		public int name
		{
			get { return _name; }
			set { _name = value; }
		}
		public int _name;
		[ProtoMember(7, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "contents")]
		public int contents
		{
			get { return _contents; }
			set { _contents = value; }
		}
		public int _contents;
		[ProtoMember(8, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "Priority")]
		public int Priority
		{
			get { return _Priority; }
			set { _Priority = value; }
		}
		public int _Priority;
		[ProtoMember(9, IsRequired = true, DataFormat=DataFormat.Default, Name = "ImageAlias")]
		public string ImageAlias
		{
			get { return _ImageAlias; }
			set { _ImageAlias = value; }
		}
		public string _ImageAlias;
		/// <summary>
		/// StartDate and CloseDate are ints, not DateTime, so serialization does no time-zone or
		/// format conversion. The class does not check that StartDate precedes CloseDate.
		/// </summary>
		[ProtoMember(10, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "StartDate")]
		public int StartDate
		{
			get { return _StartDate; }
			set { _StartDate = value; }
		}
		public int _StartDate;
		[ProtoMember(11, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "CloseDate")]
		public int CloseDate
		{
			get { return _CloseDate; }
			set { _CloseDate = value; }
		}
		public int _CloseDate;
		[ProtoMember(12, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "CloseExpireDay")]
		public int CloseExpireDay
		{
			get { return _CloseExpireDay; }
			set { _CloseExpireDay = value; }
		}
		public int _CloseExpireDay;
		[ProtoMember(13, IsRequired = true, DataFormat=DataFormat.Default, Name = "HeroBookType")]
		public EALUIHeroBookType HeroBookType
		{
			get { return _HeroBookType; }
			set { _HeroBookType = value; }
		}
		public EALUIHeroBookType _HeroBookType;
		[ProtoMember(14, IsRequired = true, DataFormat=DataFormat.Default, Name = "UIHeroAlias")]
		public string UIHeroAlias
		{
			get { return _UIHeroAlias; }
			set { _UIHeroAlias = value; }
		}
		public string _UIHeroAlias;
		[ProtoMember(15, IsRequired = true, DataFormat=DataFormat.Default, Name = "Name")]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		public string _Name;
		[ProtoMember(16, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "Sender")]
		public int Sender
		{
			get { return _Sender; }
			set { _Sender = value; }
		}
		public int _Sender;
		[ProtoMember(17, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "MailContent")]
		public int MailContent
		{
			get { return _MailContent; }
			set { _MailContent = value; }
		}
		public int _MailContent;
		/// <summary>
		/// VipMailContent is a separate int from MailContent at tag 17. Because of IsRequired, both
		/// are written even when zero.
		/// </summary>
		[ProtoMember(18, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "VipMailContent")]
		public int VipMailContent
		{
			get { return _VipMailContent; }
			set { _VipMailContent = value; }
		}
		public int _VipMailContent;
		/// <summary>
		/// SupplyAttendance is written as a varint of 0 or 1. With IsRequired it is emitted even
		/// when false.
		/// </summary>
		[ProtoMember(19, IsRequired = true, DataFormat=DataFormat.Default, Name = "SupplyAttendance")]
		public bool SupplyAttendance
		{
			get { return _SupplyAttendance; }
			set { _SupplyAttendance = value; }
		}
		public bool _SupplyAttendance;
	}
}
