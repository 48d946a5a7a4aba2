/*
 * Holds one gacha step row as a protobuf-net contract. Plain public fields store the values, and
 * the property over each field carries the ProtoMember tag that protobuf-net reads and writes. The
 * cost members (required item, currency, cost) and the reward members come first. Three group
 * blocks follow, each repeating the same id, weight-difference and UI-percent shape at consecutive
 * tags.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
    /// <summary>
    /// Serializable lets field-based serializers handle the type through its public fields, and
    /// ProtoContract marks it for protobuf-net. The Name only labels the message in generated
    /// schemas: the wire carries tag numbers, not names.
    /// </summary>
    [Serializable, ProtoContract(Name=@"DGachaStepData")]
    public class DGachaStepData
    {

        /// <summary>
        /// The fields carry no attributes, so protobuf-net skips them and reaches their values only
        /// through the properties below. The setters do nothing else, so writing a field directly
        /// has the same effect as writing its property.
        /// </summary>
        public int _GachaAlias;
        public int _Step;
        /// <summary>
        /// RequiredItem is the only string here. An instance made with new starts it as null,
        /// whereas every int field starts at 0.
        /// </summary>
        public string _RequiredItem;
        public int _RequiredItemCount;
        public EALCurrencyType _CurrencyType;
        public int _CurrencyCost;
        public int _RewardItem;
        public int _RewardItemCount;
        /// <summary>
        /// Group n starts at tag 9 + 3(n-1) and takes three consecutive tags: group 2 uses 12, 13
        /// and 14, and group 3 uses 15, 16 and 17.
        /// </summary>
        public int _GroupId_1;
        public int _GroupWeightDiff_1;
        public int _GroupUIPercent_1;
        public int _GroupId_2;
        public int _GroupWeightDiff_2;
        public int _GroupUIPercent_2;
        public int _GroupId_3;
        public int _GroupWeightDiff_3;
        public int _GroupUIPercent_3;

        /// <summary>
        /// IsRequired = true makes protobuf-net write the value even when it equals the default, so
        /// a zero GachaAlias still appears on the wire. For an int, DataFormat.Default and
        /// TwosComplement give the same varint encoding, so this member and RewardItem encode like
        /// the rest.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"GachaAlias", DataFormat = DataFormat.Default)]
        public int GachaAlias
        {
            get { return this._GachaAlias; }
            set { this._GachaAlias = value; }
        }

        /// <summary>
        /// Tag numbers are each member's identity on the wire. Moving Step off tag 2, or reusing
        /// tag 2 elsewhere, makes data written earlier no longer load into Step.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"Step", DataFormat = DataFormat.TwosComplement)]
        public int Step
        {
            get { return this._Step; }
            set { this._Step = value; }
        }

        [ProtoMember(3, IsRequired = true, Name=@"RequiredItem", DataFormat = DataFormat.Default)]
        public string RequiredItem
        {
            get { return this._RequiredItem; }
            set { this._RequiredItem = value; }
        }

        [ProtoMember(4, IsRequired = true, Name=@"RequiredItemCount", DataFormat = DataFormat.TwosComplement)]
        public int RequiredItemCount
        {
            get { return this._RequiredItemCount; }
            set { this._RequiredItemCount = value; }
        }

        /// <summary>
        /// The enum goes on the wire as its integer value, so renumbering EALCurrencyType members
        /// changes what stored rows read back as.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name=@"CurrencyType", DataFormat = DataFormat.Default)]
        public EALCurrencyType CurrencyType
        {
            get { return this._CurrencyType; }
            set { this._CurrencyType = value; }
        }

        [ProtoMember(6, IsRequired = true, Name=@"CurrencyCost", DataFormat = DataFormat.TwosComplement)]
        public int CurrencyCost
        {
            get { return this._CurrencyCost; }
            set { this._CurrencyCost = value; }
        }

        [ProtoMember(7, IsRequired = true, Name=@"RewardItem", DataFormat = DataFormat.Default)]
        public int RewardItem
        {
            get { return this._RewardItem; }
            set { this._RewardItem = value; }
        }

        [ProtoMember(8, IsRequired = true, Name=@"RewardItemCount", DataFormat = DataFormat.TwosComplement)]
        public int RewardItemCount
        {
            get { return this._RewardItemCount; }
            set { this._RewardItemCount = value; }
        }

        /// <summary>
        /// TwosComplement writes a negative value such as -1 as a ten-byte varint, while a small
        /// non-negative value such as 5 takes one byte.
        /// </summary>
        [ProtoMember(9, IsRequired = true, Name=@"GroupId_1", DataFormat = DataFormat.TwosComplement)]
        public int GroupId_1
        {
            get { return this._GroupId_1; }
            set { this._GroupId_1 = value; }
        }

        [ProtoMember(10, IsRequired = true, Name=@"GroupWeightDiff_1", DataFormat = DataFormat.TwosComplement)]
        public int GroupWeightDiff_1
        {
            get { return this._GroupWeightDiff_1; }
            set { this._GroupWeightDiff_1 = value; }
        }

        [ProtoMember(11, IsRequired = true, Name=@"GroupUIPercent_1", DataFormat = DataFormat.TwosComplement)]
        public int GroupUIPercent_1
        {
            get { return this._GroupUIPercent_1; }
            set { this._GroupUIPercent_1 = value; }
        }

        [ProtoMember(12, IsRequired = true, Name=@"GroupId_2", DataFormat = DataFormat.TwosComplement)]
        public int GroupId_2
        {
            get { return this._GroupId_2; }
            set { this._GroupId_2 = value; }
        }

        [ProtoMember(13, IsRequired = true, Name=@"GroupWeightDiff_2", DataFormat = DataFormat.TwosComplement)]
        public int GroupWeightDiff_2
        {
            get { return this._GroupWeightDiff_2; }
            set { this._GroupWeightDiff_2 = value; }
        }

        [ProtoMember(14, IsRequired = true, Name=@"GroupUIPercent_2", DataFormat = DataFormat.TwosComplement)]
        public int GroupUIPercent_2
        {
            get { return this._GroupUIPercent_2; }
            set { this._GroupUIPercent_2 = value; }
        }

        [ProtoMember(15, IsRequired = true, Name=@"GroupId_3", DataFormat = DataFormat.TwosComplement)]
        public int GroupId_3
        {
            get { return this._GroupId_3; }
            set { this._GroupId_3 = value; }
        }

        [ProtoMember(16, IsRequired = true, Name=@"GroupWeightDiff_3", DataFormat = DataFormat.TwosComplement)]
        public int GroupWeightDiff_3
        {
            get { return this._GroupWeightDiff_3; }
            set { this._GroupWeightDiff_3 = value; }
        }

        /// <summary>
        /// Tag 17 is the highest in use, so a new member needs a tag above 17 for earlier data to
        /// keep mapping as before.
        /// </summary>
        [ProtoMember(17, IsRequired = true, Name=@"GroupUIPercent_3", DataFormat = DataFormat.TwosComplement)]
        public int GroupUIPercent_3
        {
            get { return this._GroupUIPercent_3; }
            set { this._GroupUIPercent_3 = value; }
        }
    }
}
