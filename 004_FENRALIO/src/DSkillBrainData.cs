/*
 * Describes one skill-brain record as a protobuf-net contract. It holds an Alias, ten Sequence
 * strings in separate fixed slots, and one int BrainChangeShow value. Each slot is a public field
 * wrapped by a property, and only the properties carry ProtoMember tags, so the serializer works
 * through the getters and setters. Nothing checks the strings, so null or empty slots pass through
 * untouched. Any code reading the ten slots sees those gaps as they are.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
    [Serializable, ProtoContract(Name = @"DSkillBrainData")]
    public class DSkillBrainData
    {
        public string _Alias;
        /// <summary>
        /// Sequence slots map to tags one above their number: SequenceN uses tag N+1, so Sequence1
        /// is tag 2 and Sequence10 is tag 11.
        /// </summary>
        public string _Sequence1;
        public string _Sequence2;
        public string _Sequence3;
        public string _Sequence4;
        public string _Sequence5;
        public string _Sequence6;
        public string _Sequence7;
        public string _Sequence8;
        public string _Sequence9;
        public string _Sequence10;
        public int _BrainChangeShow;
        /// <summary>
        /// The empty parameterless constructor lets protobuf-net create an instance before it
        /// assigns the tagged properties.
        /// </summary>
        public DSkillBrainData()
            : base()
        {
        }

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Alias", DataFormat = DataFormat.Default)]
        public string Alias
        {
            get { return _Alias; }
            set { _Alias = value; }
        }

        /// <summary>
        /// Every Sequence slot uses the Default string format, written as length-prefixed UTF-8. A
        /// slot left null stays at its default and keeps no text.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Sequence1", DataFormat = DataFormat.Default)]
        public string Sequence1
        {
            get { return _Sequence1; }
            set { _Sequence1 = value; }
        }

        //序列名称

        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Sequence2", DataFormat = DataFormat.Default)]
        public string Sequence2
        {
            get { return _Sequence2; }
            set { _Sequence2 = value; }
        }

        //序列名称

        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Sequence3", DataFormat = DataFormat.Default)]
        public string Sequence3
        {
            get { return _Sequence3; }
            set { _Sequence3 = value; }
        }

        //序列名称

        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"Sequence4", DataFormat = DataFormat.Default)]
        public string Sequence4
        {
            get { return _Sequence4; }
            set { _Sequence4 = value; }
        }

        //序列名称

        [ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"Sequence5", DataFormat = DataFormat.Default)]
        public string Sequence5
        {
            get { return _Sequence5; }
            set { _Sequence5 = value; }
        }

        //序列名称

        [ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"Sequence6", DataFormat = DataFormat.Default)]
        public string Sequence6
        {
            get { return _Sequence6; }
            set { _Sequence6 = value; }
        }

        //序列名称

        [ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"Sequence7", DataFormat = DataFormat.Default)]
        public string Sequence7
        {
            get { return _Sequence7; }
            set { _Sequence7 = value; }
        }

        //序列名称

        [ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"Sequence8", DataFormat = DataFormat.Default)]
        public string Sequence8
        {
            get { return _Sequence8; }
            set { _Sequence8 = value; }
        }

        //序列名称

        [ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"Sequence9", DataFormat = DataFormat.Default)]
        public string Sequence9
        {
            get { return _Sequence9; }
            set { _Sequence9 = value; }
        }

        //序列名称

        [ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"Sequence10", DataFormat = DataFormat.Default)]
        public string Sequence10
        {
            get { return _Sequence10; }
            set { _Sequence10 = value; }
        }

        /// <summary>
        /// BrainChangeShow follows the ten sequences at tag 12. As a TwosComplement int, it costs
        /// ten bytes when negative, and IsRequired keeps a value of 0 on the wire.
        /// </summary>
        [ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"BrainChangeShow", DataFormat = DataFormat.TwosComplement)]
        public int BrainChangeShow
        {
            get { return _BrainChangeShow; }
            set { _BrainChangeShow = value; }
        }
    }
}
