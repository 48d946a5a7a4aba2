/*
 * Numbers every packet kind exchanged between client and server. C2S ids run from 1 to 5 and S2C
 * ids start at 101, so the hundreds place marks the direction. A reply id is not always its
 * request id plus 100. C2SSay = 2 matches S2CSaid = 102 by name, but C2SWhisper = 3 has S2CWhisper
 * = 104 and S2CWhispered = 105, and 103 is unassigned.
 */
#pragma warning disable 1591, 0612, 3021

namespace PROTO
{
    using global::System;
    using global::System.Collections.Generic;
    /// <summary>
    /// Only the ProtoEnum Value travels in encoded messages, so renumbering a member breaks
    /// agreement with any peer using the existing number.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PacketId")]
    public enum PacketId
    {
        [global::ProtoBuf.ProtoEnum(Name = @"C2SAuthenticate", Value = 1)]
        C2SAuthenticate = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"C2SSay", Value = 2)]
        C2SSay = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"C2SWhisper", Value = 3)]
        C2SWhisper = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"C2SChangeRoom", Value = 4)]
        C2SChangeRoom = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"C2SPing", Value = 5)]
        C2SPing = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"S2CAuthenticated", Value = 101)]
        S2CAuthenticated = 101,
        [global::ProtoBuf.ProtoEnum(Name = @"S2CSaid", Value = 102)]
        S2CSaid = 102,
        [global::ProtoBuf.ProtoEnum(Name = @"S2CWhisper", Value = 104)]
        S2CWhisper = 104,
        [global::ProtoBuf.ProtoEnum(Name = @"S2CWhispered", Value = 105)]
        S2CWhispered = 105,
        [global::ProtoBuf.ProtoEnum(Name = @"S2CChangedRoom", Value = 106)]
        S2CChangedRoom = 106,
        [global::ProtoBuf.ProtoEnum(Name = @"S2CPong", Value = 107)]
        S2CPong = 107,
        [global::ProtoBuf.ProtoEnum(Name = @"S2CNotice", Value = 108)]
        S2CNotice = 108,
        [global::ProtoBuf.ProtoEnum(Name = @"S2CKick", Value = 109)]
        S2CKick = 109,
        [global::ProtoBuf.ProtoEnum(Name = @"S2CSocial", Value = 110)]
        S2CSocial = 110,
        [global::ProtoBuf.ProtoEnum(Name = @"S2CAdminNotice", Value = 111)]
        S2CAdminNotice = 111
    }
}

#pragma warning restore 1591, 0612, 3021
