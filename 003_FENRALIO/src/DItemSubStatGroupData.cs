/*
 * Holds one record for protobuf-net: an alias string, ten pairs of int values named SubStatNN and
 * ProbNN, and an int AutoKey. Each property wraps a public field with the same name plus an
 * underscore and adds nothing on get or set, so the object only carries values between serialized
 * bytes and the code that reads them. Deserialization creates the object through the empty
 * constructor and then assigns each property whose tag is found in the input.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
    /// <summary>
    /// The contract Name sets the message name protobuf-net uses for this type in a schema. The
    /// binary data itself identifies members only by tag number, so existing data loads only while
    /// the tags below keep their numbers. [Serializable] also lets field-based serializers handle
    /// the type, and those see the public underscore fields rather than the properties.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name=@"DItemSubStatGroupData")]
    [System.Serializable()]
    public class DItemSubStatGroupData
    {
        /// <summary>
        /// Sets nothing, so Alias starts as null and every int starts as 0 until deserialization or
        /// a caller assigns it.
        /// </summary>
        public DItemSubStatGroupData()
        {
        }

        public string _Alias;
        /// <summary>
        /// Tag 1 holds a string, which is length-delimited. Its key byte is (1 &lt;&lt; 3) | 2 =
        /// 0x0A, followed by the byte length of the UTF-8 text and then the text.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Alias
        {
            get { return _Alias; }
            set { _Alias = value; }
        }

        public int _SubStat01;
        /// <summary>
        /// The tags come in pairs: SubStatNN uses tag 2N and ProbNN uses tag 2N + 1. So SubStat01
        /// and Prob01 are tags 2 and 3, and SubStat10 and Prob10 are tags 20 and 21.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"SubStat01", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int SubStat01
        {
            get { return _SubStat01; }
            set { _SubStat01 = value; }
        }

        public int _Prob01;
        /// <summary>
        /// For int, TwosComplement and Default produce the same plain varint, so SubStat and Prob
        /// values are encoded alike despite the different settings. 300 is written as 0xAC 0x02. A
        /// negative value takes ten bytes, because it is sign-extended to 64 bits first.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"Prob01", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Prob01
        {
            get { return _Prob01; }
            set { _Prob01 = value; }
        }

        public int _SubStat02;
        /// <summary>
        /// IsRequired = true makes protobuf-net write the member even when it holds 0. SubStat02 =
        /// 0 still produces the key 0x20, which is (4 &lt;&lt; 3) | 0, followed by 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"SubStat02", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int SubStat02
        {
            get { return _SubStat02; }
            set { _SubStat02 = value; }
        }

        public int _Prob02;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"Prob02", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Prob02
        {
            get { return _Prob02; }
            set { _Prob02 = value; }
        }

        public int _SubStat03;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"SubStat03", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int SubStat03
        {
            get { return _SubStat03; }
            set { _SubStat03 = value; }
        }

        public int _Prob03;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"Prob03", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Prob03
        {
            get { return _Prob03; }
            set { _Prob03 = value; }
        }

        public int _SubStat04;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"SubStat04", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int SubStat04
        {
            get { return _SubStat04; }
            set { _SubStat04 = value; }
        }

        public int _Prob04;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"Prob04", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Prob04
        {
            get { return _Prob04; }
            set { _Prob04 = value; }
        }

        public int _SubStat05;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"SubStat05", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int SubStat05
        {
            get { return _SubStat05; }
            set { _SubStat05 = value; }
        }

        public int _Prob05;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name=@"Prob05", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Prob05
        {
            get { return _Prob05; }
            set { _Prob05 = value; }
        }

        public int _SubStat06;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name=@"SubStat06", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int SubStat06
        {
            get { return _SubStat06; }
            set { _SubStat06 = value; }
        }

        public int _Prob06;
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name=@"Prob06", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Prob06
        {
            get { return _Prob06; }
            set { _Prob06 = value; }
        }

        public int _SubStat07;
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name=@"SubStat07", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int SubStat07
        {
            get { return _SubStat07; }
            set { _SubStat07 = value; }
        }

        public int _Prob07;
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name=@"Prob07", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Prob07
        {
            get { return _Prob07; }
            set { _Prob07 = value; }
        }

        public int _SubStat08;
        /// <summary>
        /// From tag 16 on, the key no longer fits in one varint byte. SubStat08's key is 16
        /// &lt;&lt; 3 = 128, written as 0x80 0x01, so tags 16 to 22 each cost one extra byte per
        /// record.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, Name=@"SubStat08", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int SubStat08
        {
            get { return _SubStat08; }
            set { _SubStat08 = value; }
        }

        public int _Prob08;
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = true, Name=@"Prob08", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Prob08
        {
            get { return _Prob08; }
            set { _Prob08 = value; }
        }

        public int _SubStat09;
        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = true, Name=@"SubStat09", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int SubStat09
        {
            get { return _SubStat09; }
            set { _SubStat09 = value; }
        }

        public int _Prob09;
        [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = true, Name=@"Prob09", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Prob09
        {
            get { return _Prob09; }
            set { _Prob09 = value; }
        }

        public int _SubStat10;
        [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = true, Name=@"SubStat10", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int SubStat10
        {
            get { return _SubStat10; }
            set { _SubStat10 = value; }
        }

        public int _Prob10;
        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = true, Name=@"Prob10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Prob10
        {
            get { return _Prob10; }
            set { _Prob10 = value; }
        }

        public int _AutoKey;
        /// <summary>
        /// AutoKey takes tag 22, the next number after the last pair at 21, and its key 176 is
        /// written as 0xB0 0x01. Nothing in the class assigns it, so its value comes from the data
        /// or from a caller.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = true, Name=@"AutoKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AutoKey
        {
            get { return _AutoKey; }
            set { _AutoKey = value; }
        }
    }
}
