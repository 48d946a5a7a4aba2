/*
 * Holds one record that ties a base grade and a main stat to six ability and value pairs, all read
 * and written through protobuf-net. Each public property only wraps a public underscore-prefixed
 * field, with no checks, so the record keeps whatever values it is given. The serializer reads and
 * writes only the attributed properties, each under a fixed numeric tag, and that tag plan is what
 * stored data relies on. Here the alias is an int, while the group record in this namespace uses a
 * string alias.
 */
namespace FENRALIO
{
	/// <summary>
	/// The contract name is the message name protobuf-net uses, and the Serializable attribute lets
	/// .NET field-based serializers copy the public fields as well.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DNpcMainStatConvertData")]
	public class DNpcMainStatConvertData
	{
		public int _Alias;
		public int _BaseGrade;
		/// <summary>
		/// Enum members are written as their numeric values, so renumbering members of EALMainStat
		/// or EALAbility changes the meaning of records already stored.
		/// </summary>
		public global::FENRALIO.EALMainStat _MainStat;
		/// <summary>
		/// Each ability slot is followed by its value field, and the code keeps them apart, so
		/// nothing here stops the same ability from appearing in two slots.
		/// </summary>
		public global::FENRALIO.EALAbility _Stat1;
		public int _Stat1Value;
		public global::FENRALIO.EALAbility _Stat2;
		public int _Stat2Value;
		public global::FENRALIO.EALAbility _Stat3;
		public int _Stat3Value;
		public global::FENRALIO.EALAbility _Stat4;
		public int _Stat4Value;
		public global::FENRALIO.EALAbility _Stat5;
		public int _Stat5Value;
		public global::FENRALIO.EALAbility _Stat6;
		public int _Stat6Value;

		/// <summary>
		/// Every member is marked IsRequired, so protobuf-net writes it even when it holds its
		/// default, for example a BaseGrade of 0 or a StatValue of 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Alias
		{
			get { return _Alias; }
			set { _Alias = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BaseGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BaseGrade
		{
			get { return _BaseGrade; }
			set { _BaseGrade = value; }
		}
		/// <summary>
		/// MainStat takes tag 3, after Alias at 1 and BaseGrade at 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MainStat", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::FENRALIO.EALMainStat MainStat
		{
			get { return _MainStat; }
			set { _MainStat = value; }
		}
		/// <summary>
		/// Pair tags follow 2N+2 for StatN and 2N+3 for StatNValue: for Stat4, 2×4+2 gives 10 and
		/// 2×4+3 gives 11, which matches the attributes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Stat1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::FENRALIO.EALAbility Stat1
		{
			get { return _Stat1; }
			set { _Stat1 = value; }
		}
		/// <summary>
		/// A negative value is legal, but as a TwosComplement varint it takes ten bytes on the
		/// wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Stat1Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Stat1Value
		{
			get { return _Stat1Value; }
			set { _Stat1Value = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Stat2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::FENRALIO.EALAbility Stat2
		{
			get { return _Stat2; }
			set { _Stat2 = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Stat2Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Stat2Value
		{
			get { return _Stat2Value; }
			set { _Stat2Value = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Stat3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::FENRALIO.EALAbility Stat3
		{
			get { return _Stat3; }
			set { _Stat3 = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Stat3Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Stat3Value
		{
			get { return _Stat3Value; }
			set { _Stat3Value = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"Stat4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::FENRALIO.EALAbility Stat4
		{
			get { return _Stat4; }
			set { _Stat4 = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"Stat4Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Stat4Value
		{
			get { return _Stat4Value; }
			set { _Stat4Value = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"Stat5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::FENRALIO.EALAbility Stat5
		{
			get { return _Stat5; }
			set { _Stat5 = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"Stat5Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Stat5Value
		{
			get { return _Stat5Value; }
			set { _Stat5Value = value; }
		}
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"Stat6", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::FENRALIO.EALAbility Stat6
		{
			get { return _Stat6; }
			set { _Stat6 = value; }
		}
		/// <summary>
		/// Stat6Value takes tag 15, the last one; a new member needs a tag above 15 so that records
		/// already written still read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"Stat6Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Stat6Value
		{
			get { return _Stat6Value; }
			set { _Stat6Value = value; }
		}
	}
}
