/*
 * Protobuf-net contract record holding an Alias, three integer SubStat values and an AutoKey at
 * fields 1 to 5; the serializer's Write emits it.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace FENRALIO
{
    /// <summary>
    ///  아이템 MISC 데이타.
    /// </summary>
    [ProtoContract]
    public class DItemSubStatValueGroupData
    {
        [ProtoMember(1)]
        public string Alias;

        [ProtoMember(2)]
        public int SubStat1;

        [ProtoMember(3)]
        public int SubStat2;

        [ProtoMember(4)]
        public int SubStat3;

        [ProtoMember(5)]
        public int AutoKey;
    }
}
