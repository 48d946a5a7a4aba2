/*
 * Protobuf-net contract record for a group of ten numbered slots, each pairing an int SubStat
 * value with an int Prob value, plus an Alias and an AutoKey. Members take field numbers 1 to 22
 * in declaration order, Alias first and AutoKey last. FENRALIOSchemaSerializer reads and writes it
 * field by field; the class holds no logic.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace FENRALIO
{
    [ProtoContract]
    public class DItemSubStatGroupData
    {
        [ProtoMember(1)]
        public String Alias;

        [ProtoMember(2)]
        public int SubStat01;

        [ProtoMember(3)]
        public int Prob01;

        [ProtoMember(4)]
        public int SubStat02;

        [ProtoMember(5)]
        public int Prob02;

        [ProtoMember(6)]
        public int SubStat03;

        [ProtoMember(7)]
        public int Prob03;

        [ProtoMember(8)]
        public int SubStat04;

        [ProtoMember(9)]
        public int Prob04;

        [ProtoMember(10)]
        public int SubStat05;

        [ProtoMember(11)]
        public int Prob05;

        [ProtoMember(12)]
        public int SubStat06;

        [ProtoMember(13)]
        public int Prob06;

        [ProtoMember(14)]
        public int SubStat07;

        [ProtoMember(15)]
        public int Prob07;

        [ProtoMember(16)]
        public int SubStat08;

        [ProtoMember(17)]
        public int Prob08;

        [ProtoMember(18)]
        public int SubStat09;

        [ProtoMember(19)]
        public int Prob09;

        [ProtoMember(20)]
        public int SubStat10;

        [ProtoMember(21)]
        public int Prob10;

        /// <summary>
        /// AutoKey is the final member, field 22, after the ten SubStat/Prob pairs.
        /// </summary>
        [ProtoMember(22)]
        public int AutoKey;
    };
}
