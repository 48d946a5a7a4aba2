/*
 * Holds one event-list entry for protobuf-net: string and enum descriptors plus several integers,
 * serialized under member numbers 1 to 7 with no logic beyond field access.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
	[Serializable, ProtoContract(Name=@"DEventListData")]
	public class DEventListData
	{
		public DEventListData() 
		{
		}
		
		public string _Alias;
		[ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = DataFormat.Default)]
		public string Alias
		{
			get { return _Alias; }
			set { _Alias = value; }
		}
		public int _name;
		/// <summary>
		/// name holds an int, not text, and is written as a varint, so any lookup it drives happens
		/// outside this class.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = DataFormat.TwosComplement)]
		public int name
		{
			get { return _name; }
			set { _name = value; }
		}
		public int _Priority;
		/// <summary>
		/// Priority is stored unchanged; this class does not sort or compare entries, so any
		/// ordering by it is done by callers.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"Priority", DataFormat = DataFormat.TwosComplement)]
		public int Priority
		{
			get { return _Priority; }
			set { _Priority = value; }
		}
		public string _BgTextureAlias;
		[ProtoMember(4, IsRequired = true, Name=@"BgTextureAlias", DataFormat = DataFormat.Default)]
		public string BgTextureAlias
		{
			get { return _BgTextureAlias; }
			set { _BgTextureAlias = value; }
		}
		public EALEventListType _ListType;
		[ProtoMember(5, IsRequired = true, Name=@"ListType", DataFormat = DataFormat.Default)]
		public EALEventListType ListType
		{
			get { return _ListType; }
			set { _ListType = value; }
		}
		public int _StoreId;
		[ProtoMember(6, IsRequired = true, Name=@"StoreId", DataFormat = DataFormat.TwosComplement)]
		public int StoreId
		{
			get { return _StoreId; }
			set { _StoreId = value; }
		}
		public int _AutoKey = 0;
		/// <summary>
		/// AutoKey uses member number 7 here as in the equipment-filter record, but the two
		/// contracts are separate types, so their numbering is independent.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name=@"AutoKey", DataFormat = DataFormat.TwosComplement)]
		public int AutoKey
		{
			get { return _AutoKey; }
			set { _AutoKey = value; }
		}
	}
}
