/*
 * Defines a protobuf-net message holding a result code, a list of integers, a time value, a goods
 * record, a user record and lists of heroes, items and equipment. Each property is bound to a
 * fixed tag number, and existing serialized data only reads back correctly if those numbers stay
 * unchanged. List properties are getter-only over readonly lists, so deserializing appends to them
 * instead of replacing them.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using PROTO.Common;
using PROTO.Enums;

namespace PROTO {
	[Serializable, ProtoContract(Name=@"S2CBuyStoreRandomGoods")]
	public partial class S2CBuyStoreRandomGoods : ProtoBuf.IExtensible {
		private PROTO.Enums.ResultCode _Code = PROTO.Enums.ResultCode.RESCODE_SUCCESS;
		/// <summary>
		/// Marked required, so it is written even when it equals its RESCODE_SUCCESS default.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public PROTO.Enums.ResultCode Code {
			get { return _Code; }
			set { _Code = value; }
		}
	    private readonly List<int> _AlarmList = new List<int>();
		[ProtoMember(2, Name=@"AlarmList", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public List<int> AlarmList {
			get { return _AlarmList; }
		}
		

		private long _NowTime = default(long);
		/// <summary>
		/// Optional with a DefaultValue of 0, so a value of 0 is not written and a reader cannot
		/// tell it apart from an absent field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"NowTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long NowTime {
			get { return _NowTime; }
			set { _NowTime = value; }
		}

		private PROTO.Common.StoreRandomGoods _Goods = null;
		/// <summary>
		/// A null value is not written, so a reader sees null when the sender set nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Goods", DataFormat = ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(PROTO.Common.StoreRandomGoods))]
		public PROTO.Common.StoreRandomGoods Goods {
			get { return _Goods; }
			set { _Goods = value; }
		}

		private PROTO.Common.CompactUser _User = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"User", DataFormat = ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(PROTO.Common.CompactUser))]
		public PROTO.Common.CompactUser User {
			get { return _User; }
			set { _User = value; }
		}
	    private readonly List<PROTO.Common.Hero> _HeroList = new List<PROTO.Common.Hero>();
		[ProtoMember(6, Name=@"HeroList", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<PROTO.Common.Hero> HeroList {
			get { return _HeroList; }
		}
		
	    private readonly List<PROTO.Common.Item> _ItemList = new List<PROTO.Common.Item>();
		[ProtoMember(7, Name=@"ItemList", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<PROTO.Common.Item> ItemList {
			get { return _ItemList; }
		}

	    private readonly List<PROTO.Common.Item> _EquipmentList = new List<PROTO.Common.Item>();
        /// <summary>
        /// Uses the same Item type as ItemList, so only tag 8 versus tag 7 keeps the two lists
        /// apart on the wire.
        /// </summary>
        [ProtoMember(8, Name = @"EquipmentList", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<PROTO.Common.Item> EquipmentList {
			get { return _EquipmentList; }
		}

		/// <summary>
		/// Holds fields this class does not declare, so they survive being read in and written back
		/// out.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
