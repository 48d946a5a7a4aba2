namespace PROTO
{
    namespace Enums
    {
        /// <summary>
        /// The Code of C2SGdRetrieve and C2SGetPostList. No member is named anywhere.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ProtoCode")]
        public enum ProtoCode
        {
        }
    }
}
