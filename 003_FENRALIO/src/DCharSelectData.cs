/*
 * Holds twelve values for a protobuf-net message under fixed wire tags 1 to 12: three strings, six
 * ints and three enums. Each value sits in a public underscore field wrapped by a pass-through
 * property. Only the properties carry ProtoMember attributes, so protobuf-net reads and writes
 * through them. The Serializable attribute lets field-based .NET serializers see the underscore
 * fields. There is no logic, validation or required call order, and field and property always show
 * the same value.
 */
using ProtoBuf;
using System;

namespace FENRALIO
{
    /// <summary>
    /// The contract Name sets the message name protobuf-net uses in a generated schema. The wire
    /// itself carries only tag numbers, so changing or reusing a tag breaks data already written,
    /// while renaming a property does not.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DCharSelectData")]
    public class DCharSelectData
    {
        public string _Alias;
        /// <summary>
        /// IsRequired = true makes protobuf-net write this member even when it equals its default
        /// value, such as 0 or an enum's zero value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Alias
        {
            get { return _Alias; }
            set { _Alias = value; }
        }
        public int _ID;
        /// <summary>
        /// TwosComplement stores the int as a plain varint. An ID of 5 takes one byte, while any
        /// negative ID such as -1 takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        /// <summary>
        /// EnemyType and PlayerType use different enum types, EALStageUIType and EALStageSpawnType,
        /// so a value moves between them only with a cast.
        /// </summary>
        public EALStageUIType _EnemyType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"EnemyType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALStageUIType EnemyType
        {
            get { return _EnemyType; }
            set { _EnemyType = value; }
        }
        public EALStageSpawnType _PlayerType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PlayerType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALStageSpawnType PlayerType
        {
            get { return _PlayerType; }
            set { _PlayerType = value; }
        }
        /// <summary>
        /// PivotAlias is a free-form string, and nothing in this class checks what it names.
        /// </summary>
        public string _PivotAlias;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PivotAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string PivotAlias
        {
            get { return _PivotAlias; }
            set { _PivotAlias = value; }
        }
        public int _SaveType;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"SaveType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SaveType
        {
            get { return _SaveType; }
            set { _SaveType = value; }
        }
        public EALStageDifficultyType _DifficultyType;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"DifficultyType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALStageDifficultyType DifficultyType
        {
            get { return _DifficultyType; }
            set { _DifficultyType = value; }
        }
        public string _BGtexAlias;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"BGtexAlias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BGtexAlias
        {
            get { return _BGtexAlias; }
            set { _BGtexAlias = value; }
        }
        /// <summary>
        /// The four recommended counts are independent ints with no range check. Nothing ties their
        /// sum to a total, and a negative count still round-trips.
        /// </summary>
        public int _TankerRecommenedCount;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"TankerRecommenedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TankerRecommenedCount
        {
            get { return _TankerRecommenedCount; }
            set { _TankerRecommenedCount = value; }
        }
        public int _MeleeRecommenedCount;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"MeleeRecommenedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MeleeRecommenedCount
        {
            get { return _MeleeRecommenedCount; }
            set { _MeleeRecommenedCount = value; }
        }
        public int _RangeRecommenedCount;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"RangeRecommenedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RangeRecommenedCount
        {
            get { return _RangeRecommenedCount; }
            set { _RangeRecommenedCount = value; }
        }
        public int _SuppoterRecommenedCount;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"SuppoterRecommenedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SuppoterRecommenedCount
        {
            get { return _SuppoterRecommenedCount; }
            set { _SuppoterRecommenedCount = value; }
        }
    }
}
