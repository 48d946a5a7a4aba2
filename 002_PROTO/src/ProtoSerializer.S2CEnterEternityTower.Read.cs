/*
 * Deserializes an S2CEnterEternityTower message from a protobuf reader, either merging into a
 * given instance or creating one when the first field arrives. Field 1 is a validated result-code
 * enum, field 2 a repeated int list that may arrive packed or unpacked, and fields 3 and 4 are
 * nested messages read by other Read overloads. Unrecognised fields are appended to the instance
 * as extension data. The method returns a non-null instance even when the input holds no fields.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    private static PROTO.S2CEnterEternityTower Read(PROTO.S2CEnterEternityTower instance, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded code before it is copied onto the instance.
        PROTO.Enums.ResultCode __pbn__Code = default(PROTO.Enums.ResultCode);
        int num;
        // ReadFieldHeader yields zero at the end of the current message or sub-item, which ends
        // the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Each case creates the instance lazily and registers it with the reader
                    // through NoteObject before any field is stored on it.
                    if (instance == null)
                    {
                        var newobj = new PROTO.S2CEnterEternityTower();
                        ProtoBuf.ProtoReader.NoteObject(newobj, source);
                        instance = newobj;
                    }
                    int __pbn__Value = source.ReadInt32();
                    // Integers with no matching ResultCode member throw instead of being cast into
                    // an undefined enum value.
                    if (!Enum.IsDefined(typeof(PROTO.Enums.ResultCode), __pbn__Value))
                    {
                        source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), __pbn__Value);
                    }
                    __pbn__Code = (PROTO.Enums.ResultCode)__pbn__Value;
                    instance.Code = __pbn__Code;
                    break;
                case 2:
                    if (instance == null)
                    {
                        var newobj = new PROTO.S2CEnterEternityTower();
                        ProtoBuf.ProtoReader.NoteObject(newobj, source);
                        instance = newobj;
                    }
                    List<int> __pbn__AlarmList = instance.AlarmList;
                    List<int> read;

                    // The local read is non-null only when a list was created here, so it is
                    // assigned back below; an existing list is appended to in place, so repeated
                    // occurrences of field 2 accumulate.
                    if (__pbn__AlarmList == null)
                    {
                        __pbn__AlarmList = (read = new List<int>());
                    }
                    else
                    {
                        read = null;
                    }

                    // A non-String wire type means the unpacked form, where each element carries
                    // its own header; TryReadFieldHeader consumes the next header only if it
                    // repeats the same field number, so consecutive elements are read in one loop.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            __pbn__AlarmList.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // The packed form is one length-delimited block of varints, read until the
                        // sub-item is exhausted.
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            __pbn__AlarmList.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }

                    if (read != null)
                    {
                        instance.AlarmList = read;
                    }
                    break;
                case 3:
                    if (instance == null)
                    {
                        var newobj = new PROTO.S2CEnterEternityTower();
                        ProtoBuf.ProtoReader.NoteObject(newobj, source);
                        instance = newobj;
                    }
                    PROTO.Common.CompactUser _user_ctu_orig = instance.User;
                    ProtoBuf.SubItemToken _subtoken_ctu_orig_user = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing the current User lets the nested reader merge into it rather than
                    // replace it.
                    PROTO.Common.CompactUser __user_ctu_read = Read(_user_ctu_orig, source);
                    ProtoBuf.ProtoReader.EndSubItem(_subtoken_ctu_orig_user, source);
                    PROTO.Common.CompactUser __user_ctu_newval = __user_ctu_read;

                    // A null result leaves the existing User untouched.
                    if (__user_ctu_newval != null)
                    {
                        instance.User = __user_ctu_newval;
                    }
                    break;
                case 4:
                    if (instance == null)
                    {
                        var newobj = new PROTO.S2CEnterEternityTower();
                        ProtoBuf.ProtoReader.NoteObject(newobj, source);
                        instance = newobj;
                    }
                    PROTO.Common.EnterStageResponse _Response_ctu_orig = instance.Response;
                    ProtoBuf.SubItemToken _subtoken_ctu_orig_Response = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Same merge pattern as field 3, applied to Response.
                    PROTO.Common.EnterStageResponse __Response_ctu_read = Read(_Response_ctu_orig, source);
                    ProtoBuf.ProtoReader.EndSubItem(_subtoken_ctu_orig_Response, source);
                    PROTO.Common.EnterStageResponse __Response_ctu_newval = __Response_ctu_read;

                    if (__Response_ctu_newval != null)
                    {
                        instance.Response = __Response_ctu_newval;
                    }
                    break;
                default:
                    if (instance == null)
                    {
                        var newobj = new PROTO.S2CEnterEternityTower();
                        ProtoBuf.ProtoReader.NoteObject(newobj, source);
                        instance = newobj;
                    }
                    // Unknown field numbers are stored as extension data on the instance rather
                    // than being dropped.
                    ProtoBuf.IExtensible extensionObject = instance; source.AppendExtensionData(extensionObject);
                    break;
            }
        }
        // Input with no fields still produces a fresh, registered instance.
        if (instance == null)
        {
            var newobj = new PROTO.S2CEnterEternityTower();
            ProtoBuf.ProtoReader.NoteObject(newobj, source);
            instance = newobj;
        }
        return instance;
    }
}
