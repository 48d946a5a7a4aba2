/*
 * Declares fourteen protobuf-net message classes for tutorial, debug, ping and hero results, each
 * a property bag whose ProtoMember tags fix its binary layout. Every class keeps AlarmList at tag
 * 2, and every class except S2CPing keeps Code at tag 1. User, where present, sits at tag 3, 4 or
 * 5 depending on the class. Message names never travel in the binary stream, so the receiver has
 * to know which class to decode into. Each class also keeps an extension slot where protobuf-net
 * holds fields it cannot map, so they are written back out on reserialization.
 */
namespace PROTO
{
	/// <summary>
	/// Bundles a result code and the compact user with full hero, item and equipment lists in one
	/// message. ItemList and EquipmentList share the Item type and are told apart only by tag, 5
	/// versus 6, so swapping those numbers would silently swap the two lists for a peer still using
	/// the old tags.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CDebugCommand")]
	public class S2CDebugCommand : global::ProtoBuf.IExtensible
	{
		private PROTO.Enums.ResultCode _Code;
		private PROTO.Common.CompactUser _User;
		/// <summary>
		/// Stays null until GetExtensionObject is called with createIfMissing true. After a read it
		/// holds any fields whose tags this class does not declare, which is how data from a peer
		/// with a wider schema survives a read-then-write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The lists start empty rather than null, so callers can add to them at once. protobuf-net
		/// appends decoded elements to the list it finds, so deserializing into a reused instance
		/// adds to whatever the list already holds.
		/// </summary>
		private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
		private global::System.Collections.Generic.List<PROTO.Common.Hero> _HeroList = new global::System.Collections.Generic.List<PROTO.Common.Hero>();
		private global::System.Collections.Generic.List<PROTO.Common.Item> _ItemList = new global::System.Collections.Generic.List<PROTO.Common.Item>();
		private global::System.Collections.Generic.List<PROTO.Common.Item> _EquipmentList = new global::System.Collections.Generic.List<PROTO.Common.Item>();
		/// <summary>
		/// IsRequired makes protobuf-net write Code even when it equals the enum's zero member.
		/// TwosComplement sends the enum's integer as a plain varint: a value of 1 costs one byte
		/// after the tag, while a negative value is sign-extended to ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PROTO.Enums.ResultCode Code
		{
			get { return _Code; }
			set { _Code = value; }
		}
		/// <summary>
		/// Packed writes all alarm integers as one length-prefixed block under tag 2 instead of one
		/// tag per value. For three alarms 1, 2 and 3 that is one tag byte, a length byte of 3,
		/// then three one-byte varints.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<int> AlarmList
		{
			get { return _AlarmList; }
			set { _AlarmList = value; }
		}
  
		/// <summary>
		/// A nested message, written as a length-delimited field. IsRequired asks protobuf-net to
		/// emit it even when its contents are all defaults.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PROTO.Common.CompactUser User
		{
			get { return _User; }
			set { _User = value; }
		}
		/// <summary>
		/// Each Hero is written as a separate tag-4 entry. Nested messages cannot be packed, which
		/// is why only the integer lists carry Packed.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"HeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PROTO.Common.Hero> HeroList
		{
			get { return _HeroList; }
			set { _HeroList = value; }
		}
  
		[global::ProtoBuf.ProtoMember(5, Name=@"ItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PROTO.Common.Item> ItemList
		{
			get { return _ItemList; }
			set { _ItemList = value; }
		}
		[global::ProtoBuf.ProtoMember(6, Name=@"EquipmentList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PROTO.Common.Item> EquipmentList
		{
			get { return _EquipmentList; }
			set { _EquipmentList = value; }
		}
		/// <summary>
		/// Explicit interface member that protobuf-net calls to reach extension data. The
		/// Extensible helper takes extensionObject by ref so it can create and store the object on
		/// first use when createIfMissing is true; otherwise it returns whatever is stored, which
		/// may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries only the shared trio of Code, AlarmList and User at tags 1, 2 and 3.
	/// S2CCompleteTutorial and S2CCompleteTutorial2 below declare the same members with the same
	/// tags and formats, so a payload of any of the three decodes cleanly into either of the
	/// others.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CProgressTutorial")]
	public class S2CProgressTutorial : global::ProtoBuf.IExtensible
	{
		private PROTO.Enums.ResultCode _Code;
		private PROTO.Common.CompactUser _User;
		private global::ProtoBuf.IExtension extensionObject;
		private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PROTO.Enums.ResultCode Code
		{
			get { return _Code; }
			set { _Code = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<int> AlarmList
		{
			get { return _AlarmList; }
			set { _AlarmList = value; }
		}
  
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PROTO.Common.CompactUser User
		{
			get { return _User; }
			set { _User = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Differs from S2CProgressTutorial only in its contract Name. That name does not appear in the
	/// binary stream, so nothing in the bytes tells the two apart.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CCompleteTutorial")]
	public class S2CCompleteTutorial : global::ProtoBuf.IExtensible
	{
		private PROTO.Enums.ResultCode _Code;
		private PROTO.Common.CompactUser _User;
		private global::ProtoBuf.IExtension extensionObject;
		private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PROTO.Enums.ResultCode Code
		{
			get { return _Code; }
			set { _Code = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<int> AlarmList
		{
			get { return _AlarmList; }
			set { _AlarmList = value; }
		}
  
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PROTO.Common.CompactUser User
		{
			get { return _User; }
			set { _User = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A third copy of the same three-field layout. Changing a tag or format here alone would end
	/// the byte compatibility the three classes now share.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CCompleteTutorial2")]
	public class S2CCompleteTutorial2 : global::ProtoBuf.IExtensible
	{
		private PROTO.Enums.ResultCode _Code;
		private PROTO.Common.CompactUser _User;
		private global::ProtoBuf.IExtension extensionObject;
		private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PROTO.Enums.ResultCode Code
		{
			get { return _Code; }
			set { _Code = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<int> AlarmList
		{
			get { return _AlarmList; }
			set { _AlarmList = value; }
		}
  
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PROTO.Common.CompactUser User
		{
			get { return _User; }
			set { _User = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Inserts CompleteTutorialList at tag 3, which pushes User to tag 4. Decoding this payload
	/// with one of the three classes above would try to read the packed integer block at tag 3 as a
	/// CompactUser, so these classes are not interchangeable.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetCompleteTutorialList")]
	public class S2CGetCompleteTutorialList : global::ProtoBuf.IExtensible
	{
		private PROTO.Enums.ResultCode _Code;
		private PROTO.Common.CompactUser _User;
		private global::ProtoBuf.IExtension extensionObject;
		private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
		private global::System.Collections.Generic.List<int> _CompleteTutorialList = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PROTO.Enums.ResultCode Code
		{
			get { return _Code; }
			set { _Code = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<int> AlarmList
		{
			get { return _AlarmList; }
			set { _AlarmList = value; }
		}
  
		/// <summary>
		/// Packed like AlarmList, so every entry shares one tag-3 block. The list keeps order and
		/// duplicates exactly as sent; nothing here sorts or deduplicates it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"CompleteTutorialList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<int> CompleteTutorialList
		{
			get { return _CompleteTutorialList; }
			set { _CompleteTutorialList = value; }
		}
  
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PROTO.Common.CompactUser User
		{
			get { return _User; }
			set { _User = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The only class in this group without Code. index takes tag 1 and the 64-bit Now takes tag 3;
	/// both are required, so a ping with index 0 and Now 0 still writes both fields.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CPing")]
	public class S2CPing : global::ProtoBuf.IExtensible
	{
		private int _index;
		private long _Now;
		private global::ProtoBuf.IExtension extensionObject;
		private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<int> AlarmList
		{
			get { return _AlarmList; }
			set { _AlarmList = value; }
		}
  
		/// <summary>
		/// A long under TwosComplement is a plain varint of its two's-complement bits. Small
		/// positive values stay short, while any negative value takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Now", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long Now
		{
			get { return _Now; }
			set { _Now = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Returns Code and a hero list but no User. HeroList is tag 3 here and tag 4 in
	/// S2CDebugCommand, so the same Hero data sits at different tags from one class to another.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetHeroList")]
	public class S2CGetHeroList : global::ProtoBuf.IExtensible
	{
		private PROTO.Enums.ResultCode _Code;
		private global::ProtoBuf.IExtension extensionObject;
		private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
		private global::System.Collections.Generic.List<PROTO.Common.Hero> _HeroList = new global::System.Collections.Generic.List<PROTO.Common.Hero>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PROTO.Enums.ResultCode Code
		{
			get { return _Code; }
			set { _Code = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<int> AlarmList
		{
			get { return _AlarmList; }
			set { _AlarmList = value; }
		}
  
		[global::ProtoBuf.ProtoMember(3, Name=@"HeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PROTO.Common.Hero> HeroList
		{
			get { return _HeroList; }
			set { _HeroList = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Same shape as S2CGetHeroList, with HeroTeam entries at tag 3. The two payloads cannot be
	/// told apart by tag, only by the class the receiver chooses.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetHeroTeamList")]
	public class S2CGetHeroTeamList : global::ProtoBuf.IExtensible
	{
		private PROTO.Enums.ResultCode _Code;
		private global::ProtoBuf.IExtension extensionObject;
		private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
		private global::System.Collections.Generic.List<PROTO.Common.HeroTeam> _HeroTeamList = new global::System.Collections.Generic.List<PROTO.Common.HeroTeam>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PROTO.Enums.ResultCode Code
		{
			get { return _Code; }
			set { _Code = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<int> AlarmList
		{
			get { return _AlarmList; }
			set { _AlarmList = value; }
		}
  
		[global::ProtoBuf.ProtoMember(3, Name=@"HeroTeamList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PROTO.Common.HeroTeam> HeroTeamList
		{
			get { return _HeroTeamList; }
			set { _HeroTeamList = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Widest of the hero results: the resulting Hero and User, a jackpot flag with its percent,
	/// and ConsumedHeroIdList. Code, Hero, User and both jackpot fields are required, so they are
	/// written even when they hold default values, while an empty id list adds nothing.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CFuseHero")]
	public class S2CFuseHero : global::ProtoBuf.IExtensible
	{
		private PROTO.Enums.ResultCode _Code;
		private PROTO.Common.Hero _Hero;
		private PROTO.Common.CompactUser _User;
		private bool _Jackpot;
		private int _JackpotExpPercent;
		private global::ProtoBuf.IExtension extensionObject;
		private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
		private global::System.Collections.Generic.List<long> _ConsumedHeroIdList = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PROTO.Enums.ResultCode Code
		{
			get { return _Code; }
			set { _Code = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<int> AlarmList
		{
			get { return _AlarmList; }
			set { _AlarmList = value; }
		}
  
		/// <summary>
		/// Hero at tag 3 is the same slot that S2CCompoundHero, S2CGradeUpHero, S2CPotentialUpHero,
		/// S2CTransformHero and S2CLockHero use, so code reading the Hero can rely on one tag
		/// across these six classes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PROTO.Common.Hero Hero
		{
			get { return _Hero; }
			set { _Hero = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PROTO.Common.CompactUser User
		{
			get { return _User; }
			set { _User = value; }
		}
		/// <summary>
		/// A required bool is written whether false or true, as a one-byte varint 0 or 1, so the
		/// receiver sees an explicit false rather than a missing field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Jackpot", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool Jackpot
		{
			get { return _Jackpot; }
			set { _Jackpot = value; }
		}
		/// <summary>
		/// The setter accepts any int. Whatever range the percent has is decided by the code that
		/// fills it, and a negative value would cost ten bytes under TwosComplement.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"JackpotExpPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int JackpotExpPercent
		{
			get { return _JackpotExpPercent; }
			set { _JackpotExpPercent = value; }
		}
		/// <summary>
		/// Unlike AlarmList, this long list has no Packed option, so each id goes out as its own
		/// tag-7 field with its own header. Two ids cost two tag bytes plus their varints, where a
		/// packed form would use one tag and one length.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"ConsumedHeroIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> ConsumedHeroIdList
		{
			get { return _ConsumedHeroIdList; }
			set { _ConsumedHeroIdList = value; }
		}
  
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Same members as S2CFuseHero minus the two jackpot fields, which moves ConsumedHeroIdList
	/// from tag 7 to tag 5. The two classes therefore do not share a byte layout for that list.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CCompoundHero")]
	public class S2CCompoundHero : global::ProtoBuf.IExtensible
	{
		private PROTO.Enums.ResultCode _Code;
		private PROTO.Common.Hero _Hero;
		private PROTO.Common.CompactUser _User;
		private global::ProtoBuf.IExtension extensionObject;
		private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
		private global::System.Collections.Generic.List<long> _ConsumedHeroIdList = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PROTO.Enums.ResultCode Code
		{
			get { return _Code; }
			set { _Code = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<int> AlarmList
		{
			get { return _AlarmList; }
			set { _AlarmList = value; }
		}
  
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PROTO.Common.Hero Hero
		{
			get { return _Hero; }
			set { _Hero = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PROTO.Common.CompactUser User
		{
			get { return _User; }
			set { _User = value; }
		}
		/// <summary>
		/// Also unpacked, with one header per id; tag 5 here versus tag 7 in S2CFuseHero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"ConsumedHeroIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> ConsumedHeroIdList
		{
			get { return _ConsumedHeroIdList; }
			set { _ConsumedHeroIdList = value; }
		}
  
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares exactly the fields, tags and formats of S2CCompoundHero, so the payloads of the two
	/// are byte-compatible and only the chosen class distinguishes them.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGradeUpHero")]
	public class S2CGradeUpHero : global::ProtoBuf.IExtensible
	{
		private PROTO.Enums.ResultCode _Code;
		private PROTO.Common.Hero _Hero;
		private PROTO.Common.CompactUser _User;
		private global::ProtoBuf.IExtension extensionObject;
		private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
		private global::System.Collections.Generic.List<long> _ConsumedHeroIdList = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PROTO.Enums.ResultCode Code
		{
			get { return _Code; }
			set { _Code = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<int> AlarmList
		{
			get { return _AlarmList; }
			set { _AlarmList = value; }
		}
  
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PROTO.Common.Hero Hero
		{
			get { return _Hero; }
			set { _Hero = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PROTO.Common.CompactUser User
		{
			get { return _User; }
			set { _User = value; }
		}
		[global::ProtoBuf.ProtoMember(5, Name=@"ConsumedHeroIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> ConsumedHeroIdList
		{
			get { return _ConsumedHeroIdList; }
			set { _ConsumedHeroIdList = value; }
		}
  
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// S2CGradeUpHero without a consumed-id list: Code, AlarmList, Hero and User at tags 1 to 4,
	/// the same tags those members use in the two classes above.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CPotentialUpHero")]
	public class S2CPotentialUpHero : global::ProtoBuf.IExtensible
	{
		private PROTO.Enums.ResultCode _Code;
		private PROTO.Common.Hero _Hero;
		private PROTO.Common.CompactUser _User;
		private global::ProtoBuf.IExtension extensionObject;
		private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PROTO.Enums.ResultCode Code
		{
			get { return _Code; }
			set { _Code = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<int> AlarmList
		{
			get { return _AlarmList; }
			set { _AlarmList = value; }
		}
  
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PROTO.Common.Hero Hero
		{
			get { return _Hero; }
			set { _Hero = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PROTO.Common.CompactUser User
		{
			get { return _User; }
			set { _User = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reports consumed Item messages instead of hero ids. That list takes tag 4, which puts User
	/// at tag 5, the highest User tag in this group.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CTransformHero")]
	public class S2CTransformHero : global::ProtoBuf.IExtensible
	{
		private PROTO.Enums.ResultCode _Code;
		private PROTO.Common.Hero _Hero;
		private PROTO.Common.CompactUser _User;
		private global::ProtoBuf.IExtension extensionObject;
		private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
		private global::System.Collections.Generic.List<PROTO.Common.Item> _ConsumedItemList = new global::System.Collections.Generic.List<PROTO.Common.Item>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PROTO.Enums.ResultCode Code
		{
			get { return _Code; }
			set { _Code = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<int> AlarmList
		{
			get { return _AlarmList; }
			set { _AlarmList = value; }
		}
  
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PROTO.Common.Hero Hero
		{
			get { return _Hero; }
			set { _Hero = value; }
		}
		/// <summary>
		/// Each Item is a nested message written as its own tag-4 field. An empty list writes no
		/// bytes at all, since an unpacked repeated field has one tag per element, and the receiver
		/// is left with the list's initial empty state.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"ConsumedItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PROTO.Common.Item> ConsumedItemList
		{
			get { return _ConsumedItemList; }
			set { _ConsumedItemList = value; }
		}
  
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PROTO.Common.CompactUser User
		{
			get { return _User; }
			set { _User = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The smallest hero result: Code, AlarmList and the Hero, with no User field.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CLockHero")]
	public class S2CLockHero : global::ProtoBuf.IExtensible
	{
		private PROTO.Enums.ResultCode _Code;
		private PROTO.Common.Hero _Hero;
		private global::ProtoBuf.IExtension extensionObject;
		private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PROTO.Enums.ResultCode Code
		{
			get { return _Code; }
			set { _Code = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<int> AlarmList
		{
			get { return _AlarmList; }
			set { _AlarmList = value; }
		}
  
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PROTO.Common.Hero Hero
		{
			get { return _Hero; }
			set { _Hero = value; }
		}
		/// <summary>
		/// Same extension hook as the other classes. Each instance keeps its own extensionObject,
		/// so unknown fields read into one message are not shared with another.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
