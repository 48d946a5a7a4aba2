/*
 * Pairs a key string with a sprite name string as a protobuf-net record on tags 1 and 2, each kept
 * in a public field behind a forwarding property and written even when empty.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
	[Serializable]
	[ProtoContract(Name="DUIEmoticonData")]
	public class DUIEmoticonData
	{
		public DUIEmoticonData()
		{
		}

		public string _key;

		public string _spriteName;

		[ProtoMember(1, IsRequired=true, Name="key", DataFormat=DataFormat.Default)]
		public string key
		{
			get
			{
				return this._key;
			}
			set
			{
				this._key = value;
			}
		}

		[ProtoMember(2, IsRequired=true, Name="spriteName", DataFormat=DataFormat.Default)]
		public string spriteName
		{
			get
			{
				return this._spriteName;
			}
			set
			{
				this._spriteName = value;
			}
		}
	}
}
