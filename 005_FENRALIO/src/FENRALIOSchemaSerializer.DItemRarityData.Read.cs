/*
 * Decodes a protobuf-net stream into a DItemRarityData, filling fields 1 to 6 from 32-bit
 * integers. The target object is created only when no existing instance was passed in. Field 1 is
 * translated into an EALRarityType value, and fields 2 to 6 are copied straight into integer
 * properties.
 */
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
    /// <summary>
    /// When obj is non-null, incoming fields are merged into it; otherwise a new instance is
    /// created on the first field seen and registered with NoteObject so the reader can track it.
    /// </summary>
    private static global::FENRALIO.DItemRarityData Read(global::FENRALIO.DItemRarityData obj, ProtoBuf.ProtoReader reader)
    {
        global::FENRALIO.EALRarityType _fieldRarity = default(global::FENRALIO.EALRarityType);
        int fieldNumber;
        // Reads headers until ReadFieldHeader returns zero or less, which marks the end of this
        // message; each known case uses continue to move to the next header.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DItemRarityData(), reader);
                int readInt32 = reader.ReadInt32();
                // Maps each wire number explicitly, so 2 becomes Heroic; any number outside 0 to 3
                // goes to ThrowEnumException.
                switch (readInt32) {
                    case 0:
                        _fieldRarity = global::FENRALIO.EALRarityType.Common;
                        break;
                    case 1:
                        _fieldRarity = global::FENRALIO.EALRarityType.Superior;
                        break;
                    case 2:
                        _fieldRarity = global::FENRALIO.EALRarityType.Heroic;
                        break;
                    case 3:
                        _fieldRarity = global::FENRALIO.EALRarityType.Fabled;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::FENRALIO.EALRarityType), readInt32);
                        break;
                }
                obj.Rarity = _fieldRarity;
                continue;
            case 2:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DItemRarityData(), reader);
                int _fieldSubStat = reader.ReadInt32();
                obj.SubStatCount = _fieldSubStat;
                continue;
            case 3:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DItemRarityData(), reader);
                int _fieldSellPrice = reader.ReadInt32();
                obj.PriceRate = _fieldSellPrice;
                continue;
            case 4:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DItemRarityData(), reader);
                int _fieldEnhancePrice = reader.ReadInt32();
                obj.EnhanceRate = _fieldEnhancePrice;
                continue;
            case 5:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DItemRarityData(), reader);
                int _fieldEnhanceCurrency = reader.ReadInt32();
                obj.EnhanceCurrencyRate = _fieldEnhanceCurrency;
                continue;
            case 6:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DItemRarityData(), reader);
                int _fieldEnhanceAdditionalCurrency = reader.ReadInt32();
                obj.EnhanceAdditionalCurrencyRate = _fieldEnhanceAdditionalCurrency;
                continue;
            // Unknown field numbers are skipped so the rest of the data still loads; break leaves
            // only the switch, so the loop keeps reading.
            default:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DItemRarityData(), reader);
                reader.SkipField();
                break;
        }
        // Covers a message with no fields, so a non-null object is returned even then.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::FENRALIO.DItemRarityData(), reader);
        return obj;
    }
}
