/*
 * Deserializes an AuthS2CGetSecretKey message from a protobuf-net reader, filling one result code
 * and two byte fields. Read loops over field headers. Field 1 is checked against a fixed set of
 * accepted integer codes, built once when the class is initialized. Fields 2 and 3 go through
 * AppendBytes with the current arrays, and any other field is kept as extension data. The instance
 * is created lazily on first need and registered with the reader through NoteObject before it is
 * filled, so a null input still yields a new object.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using PROTO;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{

        /// <summary>
        /// Built once during type initialization and consulted by Read for every field 1 value it
        /// meets.
        /// </summary>
        private static readonly HashSet<int> KnownResultCodes = BuildKnownResultCodes();

        private static HashSet<int> BuildKnownResultCodes()
        {
            // Each pair is an inclusive lower and upper bound; a pair with equal ends, such as
            // {31, 31}, adds a single code, while {-7, 7} adds fifteen codes including zero.
            int[][] ranges =
            {
                new[] { -7, 7 }, new[] { 21, 27 }, new[] { 31, 31 }, new[] { 41, 46 }, new[] { 61, 71 },
                new[] { 1001, 1020 }, new[] { 1101, 1102 }, new[] { 1201, 1201 }, new[] { 1301, 1319 },
                new[] { 1401, 1404 }, new[] { 1501, 1515 }, new[] { 1601, 1639 }, new[] { 1701, 1728 },
                new[] { 1730, 1739 }, new[] { 1741, 1743 }, new[] { 1801, 1824 }, new[] { 1901, 1934 },
                new[] { 1990, 1991 }, new[] { 2001, 2019 }, new[] { 2101, 2106 }, new[] { 2201, 2258 },
                new[] { 2260, 2261 }, new[] { 2301, 2322 }, new[] { 2401, 2406 }, new[] { 2501, 2501 },
                new[] { 2601, 2605 }, new[] { 2701, 2709 }, new[] { 2801, 2801 }, new[] { 2901, 2903 },
                new[] { 3001, 3055 }, new[] { 3101, 3107 }, new[] { 3201, 3206 }, new[] { 3301, 3307 },
                new[] { 3401, 3401 }, new[] { 3501, 3504 }, new[] { 3601, 3601 }, new[] { 3701, 3704 },
                new[] { 3801, 3804 }, new[] { 3806, 3806 }, new[] { 3901, 3905 }, new[] { 4001, 4004 },
                new[] { 4101, 4102 }, new[] { 4201, 4202 }, new[] { 4301, 4306 }, new[] { 4401, 4401 },
                new[] { 1030001, 1030005 }, new[] { 1040001, 1040003 }, new[] { 1040101, 1040102 },
                new[] { 1053010, 1053010 }, new[] { 1053043, 1053043 }, new[] { 1053303, 1053303 },
                new[] { 1053327, 1053327 }, new[] { 1053329, 1053330 }, new[] { 1053344, 1053344 },
                new[] { 1053719, 1053719 }, new[] { 1053734, 1053734 }, new[] { 1053746, 1053746 },
                new[] { 1053764, 1053766 }, new[] { 1053778, 1053778 }, new[] { 1101000, 1101004 },
                new[] { 1102001, 1102001 }, new[] { 1102003, 1102003 }, new[] { 1102006, 1102007 },
                new[] { 1102999, 1102999 }, new[] { 1180001, 1180012 }, new[] { 1180098, 1180099 },
                new[] { 1182001, 1182006 }
            };
            HashSet<int> codes = new HashSet<int>();
            foreach (int[] range in ranges)
            {
                // A pair whose lower bound exceeded its upper bound would add nothing.
                for (int code = range[0]; code <= range[1]; code++)
                {
                    // Overlapping pairs would be harmless, since the set ignores duplicates.
                    codes.Add(code);
                }
            }
            return codes;
        }

        private static PROTO.AuthS2CGetSecretKey Read(PROTO.AuthS2CGetSecretKey instance, ProtoBuf.ProtoReader source)
        {
            // Holds the last accepted code; it starts at the enum's default value, zero.
            PROTO.Enums.ResultCode tmpEnumVal = default;
            int num;
            // ReadFieldHeader yields the next field number; zero or less ends the message.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                int tmpEnumInt;
                switch (num)
                {
                    case 1:
                    {
                        // When the caller passes an existing instance, fields read here are merged
                        // into it instead of a new object.
                        if (instance == null)
                        {
                            PROTO.AuthS2CGetSecretKey obj = new PROTO.AuthS2CGetSecretKey();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        tmpEnumInt = source.ReadInt32();
                        // Values between listed ranges, such as 8 or 1729, are not in the set and
                        // reach ThrowEnumException instead of being cast.
                        if (KnownResultCodes.Contains(tmpEnumInt))
                        {
                            tmpEnumVal = (PROTO.Enums.ResultCode)tmpEnumInt;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), tmpEnumInt);
                        }
                        // A repeated field 1 overwrites the earlier code, so the last one read
                        // wins.
                        instance.Code = tmpEnumVal;
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            PROTO.AuthS2CGetSecretKey created = new PROTO.AuthS2CGetSecretKey();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // The current array is passed in so the reader can build on it; the
                        // property is replaced only when a non-null array comes back, otherwise
                        // the existing value stays.
                        byte[] array = ProtoReader.AppendBytes(instance.SecretKey, source);
                        if (array != null)
                        {
                            instance.SecretKey = array;
                        }
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            PROTO.AuthS2CGetSecretKey created = new PROTO.AuthS2CGetSecretKey();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Same handling as field 2, applied to Salt.
                        byte[] array2 = ProtoReader.AppendBytes(instance.Salt, source);
                        if (array2 != null)
                        {
                            instance.Salt = array2;
                        }
                        continue;
                    }
                }
                // Reached only for field numbers other than 1 to 3, because those cases continue
                // the loop.
                if (instance == null)
                {
                    PROTO.AuthS2CGetSecretKey created = new PROTO.AuthS2CGetSecretKey();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Stores the unrecognized field with the instance instead of dropping it.
                source.AppendExtensionData(instance);
            }
            // A message with no fields at all still returns a fresh instance rather than null.
            if (instance == null)
            {
                PROTO.AuthS2CGetSecretKey created = new PROTO.AuthS2CGetSecretKey();
                ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }
}
