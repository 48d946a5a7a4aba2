/*
 * Describes one attendance-list row as a protobuf-net contract: an Alias, an order and a VipLevel
 * followed by three reward slots, fifteen required members in all. Each slot takes four
 * consecutive tags in the order EALRewardMemberType, item string, count, vipCount, so slot n
 * starts at tag 4 * n. Slot 2, for example, spans tags 8 to 11.
 */
using System;
using ProtoBuf;
namespace FENRALIO { 
	[ProtoContract(Name = "DAttendanceListData")]
	[Serializable]
	public class DAttendanceListData
	{
		[ProtoMember(1, IsRequired = true, DataFormat=DataFormat.Default, Name = "Alias")]
		public string Alias
		{
			get { return _Alias; }
			set { _Alias = value; }
		}
		public string _Alias;
		/// <summary>
		/// order is a plain int, and this class does not sort or deduplicate rows by it.
		/// </summary>
		[ProtoMember(2, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "order")]
		public int order
		{
			get { return _order; }
			set { _order = value; }
		}
		public int _order;
		[ProtoMember(3, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "VipLevel")]
		public int VipLevel
		{
			get { return _VipLevel; }
			set { _VipLevel = value; }
		}
		public int _VipLevel;
		/// <summary>
		/// memberType1 is encoded by its numeric enum value, so renumbering EALRewardMemberType
		/// members changes what every stored slot decodes to.
		/// </summary>
		[ProtoMember(4, IsRequired = true, DataFormat=DataFormat.Default, Name = "memberType1")]
		public EALRewardMemberType memberType1
		{
			get { return _memberType1; }
			set { _memberType1 = value; }
		}
		public EALRewardMemberType _memberType1;
		[ProtoMember(5, IsRequired = true, DataFormat=DataFormat.Default, Name = "item1")]
		public string item1
		{
			get { return _item1; }
			set { _item1 = value; }
		}
		public string _item1;
		[ProtoMember(6, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "count1")]
		public int count1
		{
			get { return _count1; }
			set { _count1 = value; }
		}
		public int _count1;
		/// <summary>
		/// count1 and vipCount1 are independent ints for the same item. Neither is derived from the
		/// other, and both are written even when zero.
		/// </summary>
		[ProtoMember(7, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "vipCount1")]
		public int vipCount1
		{
			get { return _vipCount1; }
			set { _vipCount1 = value; }
		}
		public int _vipCount1;
		[ProtoMember(8, IsRequired = true, DataFormat=DataFormat.Default, Name = "memberType2")]
		public EALRewardMemberType memberType2
		{
			get { return _memberType2; }
			set { _memberType2 = value; }
		}
		public EALRewardMemberType _memberType2;
		[ProtoMember(9, IsRequired = true, DataFormat=DataFormat.Default, Name = "item2")]
		public string item2
		{
			get { return _item2; }
			set { _item2 = value; }
		}
		public string _item2;
		[ProtoMember(10, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "count2")]
		public int count2
		{
			get { return _count2; }
			set { _count2 = value; }
		}
		public int _count2;
		[ProtoMember(11, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "vipCount2")]
		public int vipCount2
		{
			get { return _vipCount2; }
			set { _vipCount2 = value; }
		}
		public int _vipCount2;
		/// <summary>
		/// Tags 1 to 15 are all taken and each tag may appear only once in a contract, so a fourth
		/// slot would have to start at tag 16.
		/// </summary>
		[ProtoMember(12, IsRequired = true, DataFormat=DataFormat.Default, Name = "memberType3")]
		public EALRewardMemberType memberType3
		{
			get { return _memberType3; }
			set { _memberType3 = value; }
		}
		public EALRewardMemberType _memberType3;
		[ProtoMember(13, IsRequired = true, DataFormat=DataFormat.Default, Name = "item3")]
		public string item3
		{
			get { return _item3; }
			set { _item3 = value; }
		}
		public string _item3;
		[ProtoMember(14, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "count3")]
		public int count3
		{
			get { return _count3; }
			set { _count3 = value; }
		}
		public int _count3;
		[ProtoMember(15, IsRequired = true, DataFormat=DataFormat.TwosComplement, Name = "vipCount3")]
		public int vipCount3
		{
			get { return _vipCount3; }
			set { _vipCount3 = value; }
		}
		public int _vipCount3;
	}
}
