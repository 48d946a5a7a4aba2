/*
 * Holds one group record: a string alias, ten integer NPC slots and an integer AutoKey, all read
 * and written through protobuf-net. Each public property only wraps a public backing field of the
 * same name with an underscore, with no checks. The serializer sees the data through the
 * attributed properties, while the public fields let other code read or set the same values
 * directly.
 */
namespace FENRALIO
{
	/// <summary>
	/// The contract name fixes the message name protobuf-net uses, and the Serializable attribute
	/// also lets .NET field-based serializers handle the class.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DNpcGroupData")]
	public class DNpcGroupData
	{
		/// <summary>
		/// These fields are the only storage; a property setter and a direct field write change the
		/// same value.
		/// </summary>
		public string _Alias;
		/// <summary>
		/// The ten slots are plain ints with no range or duplicate check here, so zero or a
		/// repeated value is stored as given.
		/// </summary>
		public int _Npc_01;
		public int _Npc_02;
		public int _Npc_03;
		public int _Npc_04;
		public int _Npc_05;
		public int _Npc_06;
		public int _Npc_07;
		public int _Npc_08;
		public int _Npc_09;
		public int _Npc_10;
		public int _AutoKey;

		/// <summary>
		/// Because IsRequired is true, protobuf-net writes each member even when it holds its
		/// default, such as an Npc slot of 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Alias
		{
			get { return _Alias; }
			set { _Alias = value; }
		}
		/// <summary>
		/// Tags run in declaration order, so Npc_01 is tag 2 and Npc_10 is tag 11; renumbering a
		/// tag breaks reading data already written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Npc_01", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Npc_01
		{
			get { return _Npc_01; }
			set { _Npc_01 = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Npc_02", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Npc_02
		{
			get { return _Npc_02; }
			set { _Npc_02 = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Npc_03", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Npc_03
		{
			get { return _Npc_03; }
			set { _Npc_03 = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Npc_04", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Npc_04
		{
			get { return _Npc_04; }
			set { _Npc_04 = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Npc_05", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Npc_05
		{
			get { return _Npc_05; }
			set { _Npc_05 = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Npc_06", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Npc_06
		{
			get { return _Npc_06; }
			set { _Npc_06 = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Npc_07", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Npc_07
		{
			get { return _Npc_07; }
			set { _Npc_07 = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Npc_08", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Npc_08
		{
			get { return _Npc_08; }
			set { _Npc_08 = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"Npc_09", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Npc_09
		{
			get { return _Npc_09; }
			set { _Npc_09 = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"Npc_10", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int Npc_10
		{
			get { return _Npc_10; }
			set { _Npc_10 = value; }
		}
		/// <summary>
		/// For an int, TwosComplement and Default give the same varint encoding, so AutoKey is
		/// stored exactly like the Npc slots.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"AutoKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AutoKey
		{
			get { return _AutoKey; }
			set { _AutoKey = value; }
		}
	}
}
