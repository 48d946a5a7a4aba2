/*
 * Holds per-hero statistics for a stage as a protobuf-net message: a rank, a hero data id, a
 * percentage and a score, all required. The integers use ZigZag varints, while the percentage is a
 * four-byte fixed float.
 */
namespace PROTO.Common
{
    using ProtoBuf;
    using System;

    [ProtoContract(Name="StageHeroStatistics"), Serializable]
    public class StageHeroStatistics : IExtensible
    {
        private int _Rank;
        private int _HeroDataId;
        private float _Percent;
        private int _Score;
        private IExtension extensionObject;

        /// <summary>
        /// Rank is an ordinary number here, and nothing keeps ranks unique across instances.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="Rank", DataFormat=DataFormat.ZigZag)]
        public int Rank
        {
            get
            {
                return this._Rank;
            }
            set
            {
                this._Rank = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="HeroDataId", DataFormat=DataFormat.ZigZag)]
        public int HeroDataId
        {
            get
            {
                return this._HeroDataId;
            }
            set
            {
                this._HeroDataId = value;
            }
        }

        /// <summary>
        /// No range is enforced on Percent, and the float is encoded bit for bit, so values such as
        /// NaN or numbers above 100 survive a round trip unchanged.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="Percent", DataFormat=DataFormat.FixedSize)]
        public float Percent
        {
            get
            {
                return this._Percent;
            }
            set
            {
                this._Percent = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="Score", DataFormat=DataFormat.ZigZag)]
        public int Score
        {
            get
            {
                return this._Score;
            }
            set
            {
                this._Score = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
