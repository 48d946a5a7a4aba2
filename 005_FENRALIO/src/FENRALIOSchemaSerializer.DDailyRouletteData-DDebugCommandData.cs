/*
 * Hand-written protobuf-net routines for two message types that belong to this TypeModel: a reader
 * for daily roulette data, a writer and a reader for debug command data, and a helper that checks
 * reward-type enum values. Both readers follow the same pattern. They pull field headers until the
 * reader reports the end of the message, dispatch on the field number, and create the target
 * object only when it is first needed, registering it with the reader through NoteObject. Unknown
 * fields are skipped. The debug command writer and reader use the same field numbers, 1 to 6, so
 * their output and input line up.
 */
using System;

public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills the passed instance when it is non-null, otherwise builds a new one, and returns that
	/// object; the result is non-null on every path that returns normally.
	/// </summary>
	private static FENRALIO.DDailyRouletteData Read(FENRALIO.DDailyRouletteData value, ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader yields zero or less once the message has no more fields, which ends the
		// loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				// The instance is created lazily on the first field and noted with the reader
				// before any property is assigned.
				FENRALIO.DDailyRouletteData dailyRouletteData = new FENRALIO.DDailyRouletteData();
				ProtoBuf.ProtoReader.NoteObject(dailyRouletteData, reader);
				value = dailyRouletteData;
			}
			string s;
			switch (field)
			{
				case 1:
					// A null string leaves the existing Alias value in place instead of clearing
					// it; the same applies to every Item_n below.
					s = reader.ReadString();
					if (s != null)
						value.Alias = s;
					break;
				case 2:
					value.ListWeight = reader.ReadInt32();
					break;

				// From field 3 on, fields come in twelve groups of five: reward type, item, count,
				// weight and hero texture alias. Group n starts at field 5n-2. For example, field
				// 38 gives (38-3)/5 = 7 with remainder 0, so it is the reward type of group 8,
				// RewardType_8.
				case 3:
					// Reward types go through the helper, so an undefined number raises an enum
					// exception instead of being stored.
					value.RewardType_1 = ReadRewardMemberType(reader);
					break;
				case 4:
					s = reader.ReadString();
					if (s != null)
						value.Item_1 = s;
					break;
				case 5:
					value.Count_1 = reader.ReadInt32();
					break;
				case 6:
					value.Weight_1 = reader.ReadInt32();
					break;
				case 7:
					value.HeroTextureAlias1 = reader.ReadInt32();
					break;

				case 8:
					value.RewardType_2 = ReadRewardMemberType(reader);
					break;
				case 9:
					s = reader.ReadString();
					if (s != null)
						value.Item_2 = s;
					break;
				case 10:
					value.Count_2 = reader.ReadInt32();
					break;
				case 11:
					value.Weight_2 = reader.ReadInt32();
					break;
				case 12:
					value.HeroTextureAlias2 = reader.ReadInt32();
					break;

				case 13:
					value.RewardType_3 = ReadRewardMemberType(reader);
					break;
				case 14:
					s = reader.ReadString();
					if (s != null)
						value.Item_3 = s;
					break;
				case 15:
					value.Count_3 = reader.ReadInt32();
					break;
				case 16:
					value.Weight_3 = reader.ReadInt32();
					break;
				case 17:
					value.HeroTextureAlias3 = reader.ReadInt32();
					break;

				case 18:
					value.RewardType_4 = ReadRewardMemberType(reader);
					break;
				case 19:
					s = reader.ReadString();
					if (s != null)
						value.Item_4 = s;
					break;
				case 20:
					value.Count_4 = reader.ReadInt32();
					break;
				case 21:
					value.Weight_4 = reader.ReadInt32();
					break;
				case 22:
					value.HeroTextureAlias4 = reader.ReadInt32();
					break;

				case 23:
					value.RewardType_5 = ReadRewardMemberType(reader);
					break;
				case 24:
					s = reader.ReadString();
					if (s != null)
						value.Item_5 = s;
					break;
				case 25:
					value.Count_5 = reader.ReadInt32();
					break;
				case 26:
					value.Weight_5 = reader.ReadInt32();
					break;
				case 27:
					value.HeroTextureAlias5 = reader.ReadInt32();
					break;

				case 28:
					value.RewardType_6 = ReadRewardMemberType(reader);
					break;
				case 29:
					s = reader.ReadString();
					if (s != null)
						value.Item_6 = s;
					break;
				case 30:
					value.Count_6 = reader.ReadInt32();
					break;
				case 31:
					value.Weight_6 = reader.ReadInt32();
					break;
				case 32:
					value.HeroTextureAlias6 = reader.ReadInt32();
					break;

				case 33:
					value.RewardType_7 = ReadRewardMemberType(reader);
					break;
				case 34:
					s = reader.ReadString();
					if (s != null)
						value.Item_7 = s;
					break;
				case 35:
					value.Count_7 = reader.ReadInt32();
					break;
				case 36:
					value.Weight_7 = reader.ReadInt32();
					break;
				case 37:
					value.HeroTextureAlias7 = reader.ReadInt32();
					break;

				case 38:
					value.RewardType_8 = ReadRewardMemberType(reader);
					break;
				case 39:
					s = reader.ReadString();
					if (s != null)
						value.Item_8 = s;
					break;
				case 40:
					value.Count_8 = reader.ReadInt32();
					break;
				case 41:
					value.Weight_8 = reader.ReadInt32();
					break;
				case 42:
					value.HeroTextureAlias8 = reader.ReadInt32();
					break;

				case 43:
					value.RewardType_9 = ReadRewardMemberType(reader);
					break;
				case 44:
					s = reader.ReadString();
					if (s != null)
						value.Item_9 = s;
					break;
				case 45:
					value.Count_9 = reader.ReadInt32();
					break;
				case 46:
					value.Weight_9 = reader.ReadInt32();
					break;
				case 47:
					value.HeroTextureAlias9 = reader.ReadInt32();
					break;

				case 48:
					value.RewardType_10 = ReadRewardMemberType(reader);
					break;
				case 49:
					s = reader.ReadString();
					if (s != null)
						value.Item_10 = s;
					break;
				case 50:
					value.Count_10 = reader.ReadInt32();
					break;
				case 51:
					value.Weight_10 = reader.ReadInt32();
					break;
				case 52:
					value.HeroTextureAlias10 = reader.ReadInt32();
					break;

				case 53:
					value.RewardType_11 = ReadRewardMemberType(reader);
					break;
				case 54:
					s = reader.ReadString();
					if (s != null)
						value.Item_11 = s;
					break;
				case 55:
					value.Count_11 = reader.ReadInt32();
					break;
				case 56:
					value.Weight_11 = reader.ReadInt32();
					break;
				case 57:
					value.HeroTextureAlias11 = reader.ReadInt32();
					break;

				case 58:
					value.RewardType_12 = ReadRewardMemberType(reader);
					break;
				case 59:
					s = reader.ReadString();
					if (s != null)
						value.Item_12 = s;
					break;
				case 60:
					value.Count_12 = reader.ReadInt32();
					break;
				case 61:
					value.Weight_12 = reader.ReadInt32();
					break;
				case 62:
					value.HeroTextureAlias12 = reader.ReadInt32();
					break;

				case 63:
					// AutoKey follows the last group, whose final field is 62.
					value.AutoKey = reader.ReadInt32();
					break;

				default:
					// Any field number not listed, including anything above 63, is skipped, so
					// extra fields in the data do not stop the load.
					reader.SkipField();
					break;
			}
		}

		// A message with no fields never enters the loop body, so a fresh empty instance is made
		// here when none was passed in.
		if (value == null)
		{
			FENRALIO.DDailyRouletteData dailyRouletteData = new FENRALIO.DDailyRouletteData();
			ProtoBuf.ProtoReader.NoteObject(dailyRouletteData, reader);
			value = dailyRouletteData;
		}
		return value;
	}

	/// <summary>
	/// Maps the wire integer onto the enum. A 0 gives the enum's default (zero) value, 1 and 2 give
	/// the named members, and any other value, such as 3 or -1, goes to ThrowEnumException.
	/// </summary>
	private static FENRALIO.EALRewardMemberType ReadRewardMemberType(ProtoBuf.ProtoReader reader)
	{
		int num = reader.ReadInt32();
		switch (num)
		{
		case 0:
			return default(FENRALIO.EALRewardMemberType);
		case 1:
			return FENRALIO.EALRewardMemberType.RewardEquipment;
		case 2:
			return FENRALIO.EALRewardMemberType.Hero;
		default:
			reader.ThrowEnumException(typeof (FENRALIO.EALRewardMemberType), num);
			// This return only gives the compiler a value for this path after the throw helper.
			return default(FENRALIO.EALRewardMemberType);
		}
	}

	private static void Write(FENRALIO.DDebugCommandData value, ProtoBuf.ProtoWriter writer)
	{
		// The check is an exact type match, so an instance of a derived type is refused rather
		// than written as the base type.
		if (value.GetType() != typeof (FENRALIO.DDebugCommandData))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (FENRALIO.DDebugCommandData), value.GetType());
		// Each string is written only when it is non-null, and an empty string still produces a
		// zero-length field. A null property therefore leaves no trace, and the reader keeps
		// whatever the new object already held.
		string s1 = value.Command;
		if (s1 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(s1, writer);
		}
		string s2 = value.Param1;
		if (s2 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(s2, writer);
		}
		string s3 = value.Param2;
		if (s3 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(s3, writer);
		}
		string s4 = value.Param3;
		if (s4 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(s4, writer);
		}
		string s5 = value.Param4;
		if (s5 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(s5, writer);
		}
		string s6 = value.Param5;
		// The last property uses an early return instead of a block, with the same effect as the
		// checks above.
		if (s6 == null)
			return;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
		ProtoBuf.ProtoWriter.WriteString(s6, writer);
	}

	/// <summary>
	/// The nested tests act like a switch over field numbers: Command is 1 and Param1 to Param5 are
	/// 2 to 6. For example, num 4 fails the tests for 1, 2 and 3 and is read into Param3.
	/// </summary>
	private static FENRALIO.DDebugCommandData Read(FENRALIO.DDebugCommandData value, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			string s;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									// Even an unknown field creates and notes the instance before
									// it is skipped, so input holding only unknown fields still
									// returns a new object.
									if (value == null)
									{
										FENRALIO.DDebugCommandData ddebugCommandData = new FENRALIO.DDebugCommandData();
										ProtoBuf.ProtoReader.NoteObject(ddebugCommandData, reader);
										value = ddebugCommandData;
									}
									reader.SkipField();
								}
								else
								{
									if (value == null)
									{
										FENRALIO.DDebugCommandData ddebugCommandData = new FENRALIO.DDebugCommandData();
										ProtoBuf.ProtoReader.NoteObject(ddebugCommandData, reader);
										value = ddebugCommandData;
									}
									s = reader.ReadString();
									// A null read keeps the current Param5; the other string
									// branches treat null the same way.
									if (s != null)
									{
										value.Param5 = s;
									}
								}
							}
							else
							{
								if (value == null)
								{
									FENRALIO.DDebugCommandData ddebugCommandData = new FENRALIO.DDebugCommandData();
									ProtoBuf.ProtoReader.NoteObject(ddebugCommandData, reader);
									value = ddebugCommandData;
								}
								s = reader.ReadString();
								if (s != null)
								{
									value.Param4 = s;
								}
							}
						}
						else
						{
							if (value == null)
							{
								FENRALIO.DDebugCommandData ddebugCommandData = new FENRALIO.DDebugCommandData();
								ProtoBuf.ProtoReader.NoteObject(ddebugCommandData, reader);
								value = ddebugCommandData;
							}
							s = reader.ReadString();
							if (s != null)
							{
								value.Param3 = s;
							}
						}
					}
					else
					{
						if (value == null)
						{
							FENRALIO.DDebugCommandData ddebugCommandData = new FENRALIO.DDebugCommandData();
							ProtoBuf.ProtoReader.NoteObject(ddebugCommandData, reader);
							value = ddebugCommandData;
						}
						s = reader.ReadString();
						if (s != null)
						{
							value.Param2 = s;
						}
					}
				}
				else
				{
					if (value == null)
					{
						FENRALIO.DDebugCommandData ddebugCommandData = new FENRALIO.DDebugCommandData();
						ProtoBuf.ProtoReader.NoteObject(ddebugCommandData, reader);
						value = ddebugCommandData;
					}
					s = reader.ReadString();
					if (s != null)
					{
						value.Param1 = s;
					}
				}
			}
			else
			{
				if (value == null)
				{
					FENRALIO.DDebugCommandData ddebugCommandData = new FENRALIO.DDebugCommandData();
					ProtoBuf.ProtoReader.NoteObject(ddebugCommandData, reader);
					value = ddebugCommandData;
				}
				s = reader.ReadString();
				if (s != null)
				{
					value.Command = s;
				}
			}
		}

		// An empty message, or a null value with no fields read, still yields a new noted
		// instance, so the caller never receives null.
		if (value == null)
		{
			FENRALIO.DDebugCommandData ddebugCommandData = new FENRALIO.DDebugCommandData();
			ProtoBuf.ProtoReader.NoteObject(ddebugCommandData, reader);
			value = ddebugCommandData;
		}
		return value;
	}
}
