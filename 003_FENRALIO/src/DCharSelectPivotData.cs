/*
 * Declares DCharSelectPivotData, a protobuf-net record of nine values under tags 1 to 9: two
 * strings, three bools, two ints and two enums. Each value lives in a public underscore field
 * reached through a pass-through property. Those properties carry the ProtoMember attributes, so
 * serialization goes through them. There is no behaviour or required call order.
 */
using ProtoBuf;
using System;

namespace FENRALIO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DCharSelectPivotData")]
    public class DCharSelectPivotData
    {
        public string _Alias;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Alias
        {
            get { return _Alias; }
            set { _Alias = value; }
        }
        /// <summary>
        /// HeroSpawnType uses EALStageSpawnType, the same enum type as DCharSelectData.PlayerType,
        /// so the two compare directly without a cast.
        /// </summary>
        public EALStageSpawnType _HeroSpawnType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"HeroSpawnType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALStageSpawnType HeroSpawnType
        {
            get { return _HeroSpawnType; }
            set { _HeroSpawnType = value; }
        }
        public string _WidgetName;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"WidgetName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string WidgetName
        {
            get { return _WidgetName; }
            set { _WidgetName = value; }
        }
        /// <summary>
        /// Required is a data flag stored as a bool. It is unrelated to the attribute's IsRequired
        /// setting, which only makes protobuf-net write the member even when it is false.
        /// </summary>
        public bool _Required;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Required", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Required
        {
            get { return _Required; }
            set { _Required = value; }
        }
        public EALRole _Role;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Role", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALRole Role
        {
            get { return _Role; }
            set { _Role = value; }
        }
        public bool _ProtectiongTarget;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ProtectiongTarget", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool ProtectiongTarget
        {
            get { return _ProtectiongTarget; }
            set { _ProtectiongTarget = value; }
        }
        /// <summary>
        /// The lower-case property name is repeated in the contract Name; the wire uses only tag 7.
        /// </summary>
        public bool _phaseSpawnPT;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"phaseSpawnPT", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool phaseSpawnPT
        {
            get { return _phaseSpawnPT; }
            set { _phaseSpawnPT = value; }
        }
        public int _StoryHero;
        /// <summary>
        /// StoryHero and CastingHero are ints marked DataFormat.Default. For an int, this gives the
        /// same plain varint as TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"StoryHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int StoryHero
        {
            get { return _StoryHero; }
            set { _StoryHero = value; }
        }
        public int _CastingHero;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"CastingHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int CastingHero
        {
            get { return _CastingHero; }
            set { _CastingHero = value; }
        }
    }
}
