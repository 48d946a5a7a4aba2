using System;
using System.IO;
using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;
using Services;

/// <summary>
/// A caller's part: it encodes a request and a data-table row, decodes both again, and hands
/// the row to Constants, the snapshot the game reads its tuning values from.
/// </summary>
public static class Program
{
    public static void Main()
    {
        Console.WriteLine("protocol version " + ProtocolVersion.Version);

        var buy = new PROTO.C2SBuyStoreStaticGoods { GoodsId = 3001 };
        var buyBack = RoundTrip(RuntimeTypeModel.Default, buy);
        Console.WriteLine("request " + buyBack.GetType().Name + ": goods " + buyBack.GoodsId);

        var row = new DConstants { formationAnglemin = 15, formationAnglemax = 75 };
        var rowBack = RoundTrip(new FENRALIOSchemaSerializer(), row);
        Constants.Instance(rowBack);
        Console.WriteLine("constants formationAngle " + Constants.formationAnglemin + " to " + Constants.formationAnglemax);

        var tower = new DTowerData { TowerLevel = 12, Stage = 3, StageName = "Tower 12-3", BossEffect = true };
        var towerBack = RoundTrip(new FENRALIOSchemaSerializer2(), tower);
        Console.WriteLine("tower row " + towerBack.StageName + ", level " + towerBack.TowerLevel + ", boss " + towerBack.BossEffect);
    }

    static T RoundTrip<T>(TypeModel model, T value)
    {
        using (var stream = new MemoryStream())
        {
            model.Serialize(stream, value);
            Console.WriteLine("  " + typeof(T).Name + ": " + stream.Length + " bytes");
            stream.Position = 0;
            return (T)model.Deserialize(stream, null, typeof(T));
        }
    }
}
