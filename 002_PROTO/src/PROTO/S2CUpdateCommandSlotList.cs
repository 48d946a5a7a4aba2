/*
 * Defines a protobuf-net server-to-client message with protocol number 1191, carrying a required
 * result code and an optional integer alarm list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using PROTO.Enums;
namespace PROTO
{
	[Serializable]
	[ProtoContract]
	public class S2CUpdateCommandSlotList : IProtocol, IExtensible
	{
		/// <summary>
		/// Creating the list here means a message without field 2 yields an empty list, not null.
		/// </summary>
		public S2CUpdateCommandSlotList()
		{
			this.AlarmList = new List<int>();
		}

		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public ResultCode Code { get; set; }

		[ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement, Name = "alarmList")]
		public List<int> AlarmList { get; set; }

		public int GetProtocol()
		{
			return 1191;
		}

		public IExtension GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this._extensionData, createIfMissing);
		}

		/// <summary>
		/// Holds unrecognised wire fields so they survive re-serialisation.
		/// </summary>
		private IExtension _extensionData;
	}
}
