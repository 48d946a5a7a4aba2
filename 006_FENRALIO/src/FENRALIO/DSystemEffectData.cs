/*
 * Holds an alias and ten int effect slots, six SystemEffect and four ContinueEffect, as a
 * protobuf-net contract with no DScheme base. Clone copies all eleven properties into a new
 * instance. FENRALIOSchemaSerializer2 writes the alias only when it is not null, writes every int
 * slot on each call including zeros, and reads them back by field numbers 1 to 11.
 */
using System;

namespace FENRALIO
{
	[global::ProtoBuf.ProtoContract()]
	public class DSystemEffectData : ICloneable
	{
		/// <summary>
		/// Each slot is an int and Alias is a string, so plain assignment gives a copy whose later
		/// changes do not reach the source.
		/// </summary>
		public object Clone()
		{
			DSystemEffectData obj = new DSystemEffectData();

			obj.Alias = this.Alias;
			obj.SystemEffect1 = this.SystemEffect1;
			obj.SystemEffect2 = this.SystemEffect2;
			obj.SystemEffect3 = this.SystemEffect3;
			obj.SystemEffect4 = this.SystemEffect4;
			obj.SystemEffect5 = this.SystemEffect5;
			obj.SystemEffect6 = this.SystemEffect6;
			obj.ContinueEffect1 = this.ContinueEffect1;
			obj.ContinueEffect2 = this.ContinueEffect2;
			obj.ContinueEffect3 = this.ContinueEffect3;
			obj.ContinueEffect4 = this.ContinueEffect4;

			return obj;
		}

		/// <summary>
		/// Alias is the only reference member. A new instance holds null here, and Write then emits
		/// no field 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Alias { get; set; }

		/// <summary>
		/// SystemEffect1 to 6 are fields 2 to 7, and ContinueEffect1 to 4 are fields 8 to 11. Read
		/// matches the field number, not the name suffix, so SystemEffect1 travels as field 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SystemEffect1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SystemEffect1 { get; set; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"SystemEffect2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SystemEffect2 { get; set; }

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"SystemEffect3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SystemEffect3 { get; set; }

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"SystemEffect4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SystemEffect4 { get; set; }

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"SystemEffect5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SystemEffect5 { get; set; }

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"SystemEffect6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SystemEffect6 { get; set; }

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ContinueEffect1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ContinueEffect1 { get; set; }

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ContinueEffect2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ContinueEffect2 { get; set; }

		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ContinueEffect3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ContinueEffect3 { get; set; }

		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ContinueEffect4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ContinueEffect4 { get; set; }

	}
}
