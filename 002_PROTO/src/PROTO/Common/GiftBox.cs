namespace PROTO.Common
{
    /// <summary>
    /// The Box of C2SGetPostList and S2CGdRetrieve, an enum-like value sent as a varint. No member
    /// is named anywhere.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GiftBox")]
    public enum GiftBox
    {
    }
}
