/*
 * Serializes an S2CRemoveFriend message into a protobuf-net ProtoWriter as three numbered fields,
 * followed by any extension data the object carries. Write first confirms the object's runtime
 * type is exactly S2CRemoveFriend. It then writes the result code as field 1, translating each
 * ResultCode member through a fixed switch table into the integer that goes on the wire. Next it
 * writes each AlarmList entry as its own field 2, and then UserId as field 3. Every value uses the
 * Variant wire type, so its byte length depends on its magnitude. The writer is shared across all
 * steps, and the field order is fixed by the order of the calls.
 */
using System.Collections.Generic;
using System;
using System.Collections;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO
{
  public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Emits exactly one message body into the caller's writer and returns nothing. With Code =
    /// NONE, a null AlarmList and UserId = 7, the output is 08 00 18 07: field 1 with value 0, then
    /// field 3 with value 7. With Code = ItemIsOpened, AlarmList = [1] and UserId = 1001, the
    /// output is 08 15 10 01 18 E9 07. Field 1 and field 3 are written on every call that reaches
    /// them. Field 2 appears once per list entry, and not at all for a null or empty list.
    /// </summary>
    private static void Write(PROTO.S2CRemoveFriend obj, ProtoBuf.ProtoWriter writer)
    {
      // Requires the runtime type to equal S2CRemoveFriend exactly; a derived instance is rejected
      // through ThrowUnexpectedSubtype before any byte is written. Because GetType is called on
      // obj, a null obj stops here with a NullReferenceException, so the writer is left untouched
      // in both failure cases.
      if ((object) obj.GetType() != typeof (PROTO.S2CRemoveFriend))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO.S2CRemoveFriend), obj.GetType());
      // Code is read once into a local, so the switch below and the default branch both see the
      // same value, even if the property would compute a fresh one on each read.
      PROTO.Enums.ResultCode code = obj.Code;
      // Writes the tag for field 1 with wire type Variant, which is the single byte 08 ((1 << 3) |
      // 0). It is written before the switch, so every non-default case only needs to supply the
      // value that goes with this tag. A protobuf-net header has to be followed by exactly one
      // value write, which each case provides.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      // The integer written for a member comes from the literal in its case, not from any
      // arithmetic on the enum, so the table is the whole mapping. Changing a literal changes the
      // bytes produced for that member, and adding a ResultCode member without a case sends it to
      // the default branch. Case order has no effect on the output, which is why a few literals
      // below appear out of numeric order without changing anything.
      switch (code)
      {
        // The first seven cases write -1 through -7. WriteInt32 with the Variant wire type
        // sign-extends a negative int to 64 bits, so each of these values takes ten bytes. For
        // example, -1 becomes FF FF FF FF FF FF FF FF FF 01 and -7 becomes F9 FF FF FF FF FF FF FF
        // FF 01. Field 1 then occupies eleven bytes in total, counting the 08 tag.
        case PROTO.Enums.ResultCode.ServerClosed:
          ProtoBuf.ProtoWriter.WriteInt32(-1, writer);
          break;
        case PROTO.Enums.ResultCode.Exception:
          ProtoBuf.ProtoWriter.WriteInt32(-2, writer);
          break;
        case PROTO.Enums.ResultCode.DbFailed:
          ProtoBuf.ProtoWriter.WriteInt32(-3, writer);
          break;
        case PROTO.Enums.ResultCode.RunSqlFailed:
          ProtoBuf.ProtoWriter.WriteInt32(-4, writer);
          break;
        case PROTO.Enums.ResultCode.NotTbItemKey:
          ProtoBuf.ProtoWriter.WriteInt32(-5, writer);
          break;
        case PROTO.Enums.ResultCode.ConnectionClosed:
          ProtoBuf.ProtoWriter.WriteInt32(-6, writer);
          break;
        case PROTO.Enums.ResultCode.RequestTypeMismatch:
          ProtoBuf.ProtoWriter.WriteInt32(-7, writer);
          break;
        // NONE is written as 0, and the field is still emitted rather than skipped: the output is
        // 08 00. This method has no default-value suppression for field 1, so every message
        // carries a code, including the zero one.
        case PROTO.Enums.ResultCode.NONE:
          ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        // The values 1 to 7 here fit in seven bits, so each is a single varint byte equal to the
        // number itself; ItemNotEnough produces 08 01 and ItemOwnerIncorrect produces 08 07.
        case PROTO.Enums.ResultCode.ItemNoEnough:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case PROTO.Enums.ResultCode.ItemMax:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case PROTO.Enums.ResultCode.ItemNotExist:
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case PROTO.Enums.ResultCode.ItemMin:
          ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case PROTO.Enums.ResultCode.ItemBreak:
          ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case PROTO.Enums.ResultCode.ItemHolePosIncorrect:
          ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        case PROTO.Enums.ResultCode.ItemOwnerIncorrect:
          ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        // The numbering jumps from 7 to 21; the values between them are not written by any case.
        // Values 21 to 27 are still single bytes, for example 21 is 15 and 27 is 1B.
        case PROTO.Enums.ResultCode.ItemIsOpened:
          ProtoBuf.ProtoWriter.WriteInt32(21, writer);
          break;
        case PROTO.Enums.ResultCode.AvatarNotExist:
          ProtoBuf.ProtoWriter.WriteInt32(22, writer);
          break;
        case PROTO.Enums.ResultCode.SurfaceNotExist:
          ProtoBuf.ProtoWriter.WriteInt32(23, writer);
          break;
        case PROTO.Enums.ResultCode.VehicleNotExist:
          ProtoBuf.ProtoWriter.WriteInt32(24, writer);
          break;
        case PROTO.Enums.ResultCode.SurfaceSetLocked:
          ProtoBuf.ProtoWriter.WriteInt32(25, writer);
          break;
        case PROTO.Enums.ResultCode.SurfaceIsWeared:
          ProtoBuf.ProtoWriter.WriteInt32(26, writer);
          break;
        case PROTO.Enums.ResultCode.EmoticonNoneRune:
          ProtoBuf.ProtoWriter.WriteInt32(27, writer);
          break;
        // CombineExpNotEnough stands alone at 31, written as the single byte 1F. The next case
        // resumes at 41.
        case PROTO.Enums.ResultCode.CombineExpNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(31, writer);
          break;
        // The run 41 through 46 maps the Article members in order; 46 is written as the byte 2E.
        // Any value up to 127 stays one byte, so these cases cost two bytes in total with the tag.
        case PROTO.Enums.ResultCode.ArticleNotExist:
          ProtoBuf.ProtoWriter.WriteInt32(41, writer);
          break;
        case PROTO.Enums.ResultCode.ArticleInPublish:
          ProtoBuf.ProtoWriter.WriteInt32(42, writer);
          break;
        case PROTO.Enums.ResultCode.ArticlePublishCompleted:
          ProtoBuf.ProtoWriter.WriteInt32(43, writer);
          break;
        case PROTO.Enums.ResultCode.ArticleCantDelete:
          ProtoBuf.ProtoWriter.WriteInt32(44, writer);
          break;
        case PROTO.Enums.ResultCode.ArticleDeleted:
          ProtoBuf.ProtoWriter.WriteInt32(45, writer);
          break;
        case PROTO.Enums.ResultCode.ArticleIsFilter:
          ProtoBuf.ProtoWriter.WriteInt32(46, writer);
          break;
        // The 61 to 71 run is the last group of one-byte values: 71 is written as 47. The next
        // literal, 1001, exceeds 127 and so needs two bytes.
        case PROTO.Enums.ResultCode.EquipPartInvalid:
          ProtoBuf.ProtoWriter.WriteInt32(61, writer);
          break;
        case PROTO.Enums.ResultCode.EquipLvMissmatch:
          ProtoBuf.ProtoWriter.WriteInt32(62, writer);
          break;
        case PROTO.Enums.ResultCode.UpgradeLvDiff:
          ProtoBuf.ProtoWriter.WriteInt32(63, writer);
          break;
        case PROTO.Enums.ResultCode.EquipParamEmpty:
          ProtoBuf.ProtoWriter.WriteInt32(64, writer);
          break;
        case PROTO.Enums.ResultCode.EquipCountFull:
          ProtoBuf.ProtoWriter.WriteInt32(65, writer);
          break;
        case PROTO.Enums.ResultCode.EquipFristLv0:
          ProtoBuf.ProtoWriter.WriteInt32(66, writer);
          break;
        case PROTO.Enums.ResultCode.EquipMoneyNotenough:
          ProtoBuf.ProtoWriter.WriteInt32(67, writer);
          break;
        case PROTO.Enums.ResultCode.EquipItemNotenough:
          ProtoBuf.ProtoWriter.WriteInt32(68, writer);
          break;
        case PROTO.Enums.ResultCode.EquipCardNotenough:
          ProtoBuf.ProtoWriter.WriteInt32(69, writer);
          break;
        case PROTO.Enums.ResultCode.NotEnoughViolence:
          ProtoBuf.ProtoWriter.WriteInt32(70, writer);
          break;
        case PROTO.Enums.ResultCode.EquipPartnerError:
          ProtoBuf.ProtoWriter.WriteInt32(71, writer);
          break;
        // From here on the values are at least 1001, so they need two varint bytes, with the low
        // seven bits first and the continuation bit set. For example, 1001 = 7 × 128 + 105 gives
        // E9 07, and 1008 = 7 × 128 + 112 gives F0 07.
        case PROTO.Enums.ResultCode.SwallowExpNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
          break;
        case PROTO.Enums.ResultCode.SwallowInvalidMaterial:
          ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
          break;
        case PROTO.Enums.ResultCode.SwallowInvalidParticipant:
          ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
          break;
        case PROTO.Enums.ResultCode.SwallowMaxExpLimit:
          ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
          break;
        case PROTO.Enums.ResultCode.SwallowNotIsQualityItem:
          ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
          break;
        case PROTO.Enums.ResultCode.SwallowQualityError:
          ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
          break;
        case PROTO.Enums.ResultCode.SwallowFoodError:
          ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
          break;
        case PROTO.Enums.ResultCode.SwallowNotEnoughGold:
          ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
          break;
        case PROTO.Enums.ResultCode.ConsumeItemError:
          ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
          break;
        case PROTO.Enums.ResultCode.ConsumeItemErrorNoByName:
          ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
          break;
        // The 1011 to 1020 run continues the previous numbering. 1011 encodes as F3 07 and 1020 as
        // FC 07, both still within the two-byte range that ends at 16383.
        case PROTO.Enums.ResultCode.ComposeHoleButterflyFailed:
          ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
          break;
        case PROTO.Enums.ResultCode.ComposeHoleLucyDollFailed:
          ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
          break;
        case PROTO.Enums.ResultCode.ComposeHoleJadeTigerFailed:
          ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
          break;
        case PROTO.Enums.ResultCode.ComposeHoleGoldDollFailed:
          ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
          break;
        case PROTO.Enums.ResultCode.ComposeHoleSceneryDollFailed:
          ProtoBuf.ProtoWriter.WriteInt32(1015, writer);
          break;
        case PROTO.Enums.ResultCode.ComposeHoleYunshangeiFailed:
          ProtoBuf.ProtoWriter.WriteInt32(1016, writer);
          break;
        case PROTO.Enums.ResultCode.ComposeHoleYuweiFailed:
          ProtoBuf.ProtoWriter.WriteInt32(1017, writer);
          break;
        case PROTO.Enums.ResultCode.ComposeHoleTianxingFailed:
          ProtoBuf.ProtoWriter.WriteInt32(1018, writer);
          break;
        case PROTO.Enums.ResultCode.ComposeHoleLuoluoxingFailed:
          ProtoBuf.ProtoWriter.WriteInt32(1019, writer);
          break;
        case PROTO.Enums.ResultCode.ComposeHoleItemNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(1020, writer);
          break;
        // This case jumps to 1101 (1101 = 8 × 128 + 77, written as CD 08). Only 1101 and 1102 sit
        // in this hundred before the table moves to 1201.
        case PROTO.Enums.ResultCode.WearErrorNoItem:
          ProtoBuf.ProtoWriter.WriteInt32(1101, writer);
          break;
        case PROTO.Enums.ResultCode.WearErrorNoPos:
          ProtoBuf.ProtoWriter.WriteInt32(1102, writer);
          break;
        case PROTO.Enums.ResultCode.DecomposeErrorItemDecomposeAttrNull:
          ProtoBuf.ProtoWriter.WriteInt32(1201, writer);
          break;
        // This case writes 1301, encoded as 95 0A (10 × 128 + 21). The run continues without gaps
        // up to 1319 at NotFoundCombinePlan, and then resumes at 1401.
        case PROTO.Enums.ResultCode.ToolIsNull:
          ProtoBuf.ProtoWriter.WriteInt32(1301, writer);
          break;
        case PROTO.Enums.ResultCode.ToolIsLocked:
          ProtoBuf.ProtoWriter.WriteInt32(1302, writer);
          break;
        case PROTO.Enums.ResultCode.ToolLvIsLimit:
          ProtoBuf.ProtoWriter.WriteInt32(1303, writer);
          break;
        case PROTO.Enums.ResultCode.EquipParamIsNull:
          ProtoBuf.ProtoWriter.WriteInt32(1304, writer);
          break;
        case PROTO.Enums.ResultCode.ComposeError:
          ProtoBuf.ProtoWriter.WriteInt32(1305, writer);
          break;
        case PROTO.Enums.ResultCode.ComposeErrorBloodMoney:
          ProtoBuf.ProtoWriter.WriteInt32(1306, writer);
          break;
        case PROTO.Enums.ResultCode.ComposeErrorBloodSteel:
          ProtoBuf.ProtoWriter.WriteInt32(1307, writer);
          break;
        case PROTO.Enums.ResultCode.ComposeErrorSceneryDollItem:
          ProtoBuf.ProtoWriter.WriteInt32(1308, writer);
          break;
        case PROTO.Enums.ResultCode.ComposeErrorYuweiItem:
          ProtoBuf.ProtoWriter.WriteInt32(1309, writer);
          break;
        case PROTO.Enums.ResultCode.ComposeErrorTianxingItem:
          ProtoBuf.ProtoWriter.WriteInt32(1310, writer);
          break;
        case PROTO.Enums.ResultCode.ComposeErrorLaoLuoxingItem:
          ProtoBuf.ProtoWriter.WriteInt32(1311, writer);
          break;
        case PROTO.Enums.ResultCode.ComposeErrorLspidItem:
          ProtoBuf.ProtoWriter.WriteInt32(1312, writer);
          break;
        case PROTO.Enums.ResultCode.UnlockedConditionFalse:
          ProtoBuf.ProtoWriter.WriteInt32(1313, writer);
          break;
        case PROTO.Enums.ResultCode.ItemDontOpen:
          ProtoBuf.ProtoWriter.WriteInt32(1314, writer);
          break;
        case PROTO.Enums.ResultCode.ToggleAvatarNotFound:
          ProtoBuf.ProtoWriter.WriteInt32(1315, writer);
          break;
        case PROTO.Enums.ResultCode.FurnaceNotFound:
          ProtoBuf.ProtoWriter.WriteInt32(1316, writer);
          break;
        case PROTO.Enums.ResultCode.ExceedCheckLimit:
          ProtoBuf.ProtoWriter.WriteInt32(1317, writer);
          break;
        case PROTO.Enums.ResultCode.NotFoundUpgradeItem:
          ProtoBuf.ProtoWriter.WriteInt32(1318, writer);
          break;
        case PROTO.Enums.ResultCode.NotFoundCombinePlan:
          ProtoBuf.ProtoWriter.WriteInt32(1319, writer);
          break;
        // This case writes 1401, encoded as F9 0A (10 × 128 + 121). Only four values, 1401 to
        // 1404, belong to this hundred.
        case PROTO.Enums.ResultCode.NewFormulaNoChange:
          ProtoBuf.ProtoWriter.WriteInt32(1401, writer);
          break;
        case PROTO.Enums.ResultCode.CloakNotOpen:
          ProtoBuf.ProtoWriter.WriteInt32(1402, writer);
          break;
        case PROTO.Enums.ResultCode.RepairItemMoneyNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(1403, writer);
          break;
        case PROTO.Enums.ResultCode.RepairItemMoneyNotEnoughB:
          ProtoBuf.ProtoWriter.WriteInt32(1404, writer);
          break;
        // This case writes 1501, encoded as DD 0B (11 × 128 + 93). The sequence runs from 1501 to
        // 1515 and ends at EquipActiveDifferentProType.
        case PROTO.Enums.ResultCode.GrowthSchemeReset:
          ProtoBuf.ProtoWriter.WriteInt32(1501, writer);
          break;
        case PROTO.Enums.ResultCode.GrowthSchemeNotFound:
          ProtoBuf.ProtoWriter.WriteInt32(1502, writer);
          break;
        case PROTO.Enums.ResultCode.GrowthSchemeNameTooLong:
          ProtoBuf.ProtoWriter.WriteInt32(1503, writer);
          break;
        case PROTO.Enums.ResultCode.GrowthSchemeMaxAmount:
          ProtoBuf.ProtoWriter.WriteInt32(1504, writer);
          break;
        case PROTO.Enums.ResultCode.GrowthSchemeErrorOrder:
          ProtoBuf.ProtoWriter.WriteInt32(1505, writer);
          break;
        case PROTO.Enums.ResultCode.GrowthSchemeMaxPlusPoint:
          ProtoBuf.ProtoWriter.WriteInt32(1506, writer);
          break;
        case PROTO.Enums.ResultCode.CanNotCreateAvatarByItemId:
          ProtoBuf.ProtoWriter.WriteInt32(1507, writer);
          break;
        case PROTO.Enums.ResultCode.CloneEquipDoesntExist:
          ProtoBuf.ProtoWriter.WriteInt32(1508, writer);
          break;
        case PROTO.Enums.ResultCode.EquipActivedIsAlready:
          ProtoBuf.ProtoWriter.WriteInt32(1509, writer);
          break;
        case PROTO.Enums.ResultCode.EquipActiveFailed:
          ProtoBuf.ProtoWriter.WriteInt32(1510, writer);
          break;
        case PROTO.Enums.ResultCode.EquipActiveItemNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(1511, writer);
          break;
        case PROTO.Enums.ResultCode.EquipActiveNoRune:
          ProtoBuf.ProtoWriter.WriteInt32(1512, writer);
          break;
        case PROTO.Enums.ResultCode.EquipActiveAttrNull:
          ProtoBuf.ProtoWriter.WriteInt32(1513, writer);
          break;
        case PROTO.Enums.ResultCode.EquipActiveLvNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(1514, writer);
          break;
        case PROTO.Enums.ResultCode.EquipActiveDifferentProType:
          ProtoBuf.ProtoWriter.WriteInt32(1515, writer);
          break;
        // This case writes 1601, encoded as C1 0C (12 × 128 + 65). The longest contiguous run in
        // the table starts here and goes from 1601 to 1639, ending at DataNoChange, which is
        // written as E7 0C.
        case PROTO.Enums.ResultCode.EquipJadeCountNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(1601, writer);
          break;
        case PROTO.Enums.ResultCode.EquipGoldCountNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(1602, writer);
          break;
        case PROTO.Enums.ResultCode.EquipCantDrawOtherPlayerCard:
          ProtoBuf.ProtoWriter.WriteInt32(1603, writer);
          break;
        case PROTO.Enums.ResultCode.AddStoneJadeNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(1604, writer);
          break;
        case PROTO.Enums.ResultCode.AddStoneGoldNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(1605, writer);
          break;
        case PROTO.Enums.ResultCode.AddStoneSlotNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(1606, writer);
          break;
        case PROTO.Enums.ResultCode.AddStoneCantFind:
          ProtoBuf.ProtoWriter.WriteInt32(1607, writer);
          break;
        case PROTO.Enums.ResultCode.AddStoneWrongAngle:
          ProtoBuf.ProtoWriter.WriteInt32(1608, writer);
          break;
        case PROTO.Enums.ResultCode.AddStoneSlotAlready:
          ProtoBuf.ProtoWriter.WriteInt32(1609, writer);
          break;
        case PROTO.Enums.ResultCode.EquipUpstarNotExist:
          ProtoBuf.ProtoWriter.WriteInt32(1610, writer);
          break;
        case PROTO.Enums.ResultCode.EquipUpstarFull:
          ProtoBuf.ProtoWriter.WriteInt32(1611, writer);
          break;
        case PROTO.Enums.ResultCode.EquipUpstarEqError:
          ProtoBuf.ProtoWriter.WriteInt32(1612, writer);
          break;
        case PROTO.Enums.ResultCode.EquipUpstarLvDiff:
          ProtoBuf.ProtoWriter.WriteInt32(1613, writer);
          break;
        case PROTO.Enums.ResultCode.EquipUpstarNationDiff:
          ProtoBuf.ProtoWriter.WriteInt32(1614, writer);
          break;
        case PROTO.Enums.ResultCode.EquipUpstarStarZero:
          ProtoBuf.ProtoWriter.WriteInt32(1615, writer);
          break;
        case PROTO.Enums.ResultCode.EquipUpstarAttrEmpty:
          ProtoBuf.ProtoWriter.WriteInt32(1616, writer);
          break;
        case PROTO.Enums.ResultCode.LevelLimit:
          ProtoBuf.ProtoWriter.WriteInt32(1617, writer);
          break;
        case PROTO.Enums.ResultCode.EquipSmeltStatus:
          ProtoBuf.ProtoWriter.WriteInt32(1618, writer);
          break;
        case PROTO.Enums.ResultCode.NotLayOff:
          ProtoBuf.ProtoWriter.WriteInt32(1619, writer);
          break;
        case PROTO.Enums.ResultCode.NotLayOn:
          ProtoBuf.ProtoWriter.WriteInt32(1620, writer);
          break;
        case PROTO.Enums.ResultCode.ChangePlanFail:
          ProtoBuf.ProtoWriter.WriteInt32(1621, writer);
          break;
        case PROTO.Enums.ResultCode.EquipCountIsFull:
          ProtoBuf.ProtoWriter.WriteInt32(1622, writer);
          break;
        case PROTO.Enums.ResultCode.InvalidEquipPos:
          ProtoBuf.ProtoWriter.WriteInt32(1623, writer);
          break;
        case PROTO.Enums.ResultCode.SmeltEquipOnState:
          ProtoBuf.ProtoWriter.WriteInt32(1624, writer);
          break;
        case PROTO.Enums.ResultCode.SmeltEquipLvLimit:
          ProtoBuf.ProtoWriter.WriteInt32(1625, writer);
          break;
        case PROTO.Enums.ResultCode.SmeltEquipYinliLimit:
          ProtoBuf.ProtoWriter.WriteInt32(1626, writer);
          break;
        case PROTO.Enums.ResultCode.CrossServerEquip:
          ProtoBuf.ProtoWriter.WriteInt32(1627, writer);
          break;
        case PROTO.Enums.ResultCode.EquipHandEmpty:
          ProtoBuf.ProtoWriter.WriteInt32(1628, writer);
          break;
        case PROTO.Enums.ResultCode.EquipHandCheckFailed:
          ProtoBuf.ProtoWriter.WriteInt32(1629, writer);
          break;
        case PROTO.Enums.ResultCode.ModifyNameError:
          ProtoBuf.ProtoWriter.WriteInt32(1630, writer);
          break;
        case PROTO.Enums.ResultCode.FreeRefineMaxError:
          ProtoBuf.ProtoWriter.WriteInt32(1631, writer);
          break;
        case PROTO.Enums.ResultCode.FreeRefineAttrZeroError:
          ProtoBuf.ProtoWriter.WriteInt32(1632, writer);
          break;
        case PROTO.Enums.ResultCode.PuneSoulExpNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(1633, writer);
          break;
        case PROTO.Enums.ResultCode.PunchHoleNoHoleError:
          ProtoBuf.ProtoWriter.WriteInt32(1634, writer);
          break;
        case PROTO.Enums.ResultCode.AttrLvAttrError:
          ProtoBuf.ProtoWriter.WriteInt32(1635, writer);
          break;
        case PROTO.Enums.ResultCode.AttrLvError:
          ProtoBuf.ProtoWriter.WriteInt32(1636, writer);
          break;
        case PROTO.Enums.ResultCode.AttrLvItemNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(1637, writer);
          break;
        case PROTO.Enums.ResultCode.ButterflyUseingNotUnload:
          ProtoBuf.ProtoWriter.WriteInt32(1638, writer);
          break;
        case PROTO.Enums.ResultCode.DataNoChange:
          ProtoBuf.ProtoWriter.WriteInt32(1639, writer);
          break;
        // This case writes 1701, encoded as A5 0D (13 × 128 + 37). The hundred is mostly
        // contiguous, but ItemIsSell writes 1728 and the next case, ChangeNameOver, writes 1730,
        // so no member produces 1729.
        case PROTO.Enums.ResultCode.DecomposeErrorLvLimitError:
          ProtoBuf.ProtoWriter.WriteInt32(1701, writer);
          break;
        case PROTO.Enums.ResultCode.DecomposeErrorStarLvLimitError:
          ProtoBuf.ProtoWriter.WriteInt32(1702, writer);
          break;
        case PROTO.Enums.ResultCode.DecomposeErrorRefineLvLimitError:
          ProtoBuf.ProtoWriter.WriteInt32(1703, writer);
          break;
        case PROTO.Enums.ResultCode.DecomposeErrorGemMountLimitError:
          ProtoBuf.ProtoWriter.WriteInt32(1704, writer);
          break;
        case PROTO.Enums.ResultCode.DecomposeErrorInvalidItemType:
          ProtoBuf.ProtoWriter.WriteInt32(1705, writer);
          break;
        case PROTO.Enums.ResultCode.ItemMaterial:
          ProtoBuf.ProtoWriter.WriteInt32(1706, writer);
          break;
        case PROTO.Enums.ResultCode.ItemIllegalVideo:
          ProtoBuf.ProtoWriter.WriteInt32(1707, writer);
          break;
        case PROTO.Enums.ResultCode.ItemInvalidType:
          ProtoBuf.ProtoWriter.WriteInt32(1708, writer);
          break;
        case PROTO.Enums.ResultCode.ItemComposeLvMisMatch:
          ProtoBuf.ProtoWriter.WriteInt32(1709, writer);
          break;
        case PROTO.Enums.ResultCode.ItemModelMisMatch:
          ProtoBuf.ProtoWriter.WriteInt32(1710, writer);
          break;
        case PROTO.Enums.ResultCode.ItemNotExistModel:
          ProtoBuf.ProtoWriter.WriteInt32(1711, writer);
          break;
        case PROTO.Enums.ResultCode.ItemInvalidName:
          ProtoBuf.ProtoWriter.WriteInt32(1712, writer);
          break;
        case PROTO.Enums.ResultCode.ItemMsgIllegal:
          ProtoBuf.ProtoWriter.WriteInt32(1713, writer);
          break;
        case PROTO.Enums.ResultCode.ItemNoActive:
          ProtoBuf.ProtoWriter.WriteInt32(1714, writer);
          break;
        case PROTO.Enums.ResultCode.ItemInvalidGemlv:
          ProtoBuf.ProtoWriter.WriteInt32(1715, writer);
          break;
        case PROTO.Enums.ResultCode.ItemError:
          ProtoBuf.ProtoWriter.WriteInt32(1716, writer);
          break;
        case PROTO.Enums.ResultCode.ItemSamm:
          ProtoBuf.ProtoWriter.WriteInt32(1717, writer);
          break;
        case PROTO.Enums.ResultCode.ItemInvalidColor:
          ProtoBuf.ProtoWriter.WriteInt32(1718, writer);
          break;
        case PROTO.Enums.ResultCode.ScreenSourceNotExist:
          ProtoBuf.ProtoWriter.WriteInt32(1719, writer);
          break;
        case PROTO.Enums.ResultCode.ScreenTargetNotExist:
          ProtoBuf.ProtoWriter.WriteInt32(1720, writer);
          break;
        case PROTO.Enums.ResultCode.ScreenNotIsCopy:
          ProtoBuf.ProtoWriter.WriteInt32(1721, writer);
          break;
        case PROTO.Enums.ResultCode.ScreenNotIsNormal:
          ProtoBuf.ProtoWriter.WriteInt32(1722, writer);
          break;
        case PROTO.Enums.ResultCode.ScreenNotIsFashion:
          ProtoBuf.ProtoWriter.WriteInt32(1723, writer);
          break;
        case PROTO.Enums.ResultCode.ItemNotExpandMountCount:
          ProtoBuf.ProtoWriter.WriteInt32(1724, writer);
          break;
        case PROTO.Enums.ResultCode.ItemIsNotCanDecompose:
          ProtoBuf.ProtoWriter.WriteInt32(1725, writer);
          break;
        case PROTO.Enums.ResultCode.ItemPackageIsFull:
          ProtoBuf.ProtoWriter.WriteInt32(1726, writer);
          break;
        case PROTO.Enums.ResultCode.ItemNotCompose:
          ProtoBuf.ProtoWriter.WriteInt32(1727, writer);
          break;
        case PROTO.Enums.ResultCode.ItemIsSell:
          ProtoBuf.ProtoWriter.WriteInt32(1728, writer);
          break;
        // This case writes 1730, encoded as C2 0D (13 × 128 + 66). It comes straight after 1728;
        // the run then continues one at a time to 1739.
        case PROTO.Enums.ResultCode.ChangeNameOver:
          ProtoBuf.ProtoWriter.WriteInt32(1730, writer);
          break;
        case PROTO.Enums.ResultCode.EquipGemIdNotExist:
          ProtoBuf.ProtoWriter.WriteInt32(1731, writer);
          break;
        case PROTO.Enums.ResultCode.EquipGemAttrNotEmpty:
          ProtoBuf.ProtoWriter.WriteInt32(1732, writer);
          break;
        case PROTO.Enums.ResultCode.NotFullDurabilit:
          ProtoBuf.ProtoWriter.WriteInt32(1733, writer);
          break;
        case PROTO.Enums.ResultCode.ItemDailyNoBuyCount:
          ProtoBuf.ProtoWriter.WriteInt32(1734, writer);
          break;
        case PROTO.Enums.ResultCode.ItemNotShopItem:
          ProtoBuf.ProtoWriter.WriteInt32(1735, writer);
          break;
        case PROTO.Enums.ResultCode.ItemMaxShopCount:
          ProtoBuf.ProtoWriter.WriteInt32(1736, writer);
          break;
        case PROTO.Enums.ResultCode.ItemTypeError:
          ProtoBuf.ProtoWriter.WriteInt32(1737, writer);
          break;
        case PROTO.Enums.ResultCode.ItemPositionError:
          ProtoBuf.ProtoWriter.WriteInt32(1738, writer);
          break;
        case PROTO.Enums.ResultCode.ItemBasicAttrRuleError:
          ProtoBuf.ProtoWriter.WriteInt32(1739, writer);
          break;
        // EquipSmeltDurabilit writes 1741 (CD 0D), directly after ItemBasicAttrRuleError's 1739,
        // so 1740 is not produced by any case. The hundred ends at 1743.
        case PROTO.Enums.ResultCode.EquipSmeltDurabilit:
          ProtoBuf.ProtoWriter.WriteInt32(1741, writer);
          break;
        case PROTO.Enums.ResultCode.EquipSmeltNumber:
          ProtoBuf.ProtoWriter.WriteInt32(1742, writer);
          break;
        case PROTO.Enums.ResultCode.FashionExpired:
          ProtoBuf.ProtoWriter.WriteInt32(1743, writer);
          break;
        // This case writes 1801, encoded as 89 0E (14 × 128 + 9). The run 1801 to 1824 covers the
        // Zhikeng, Realm and related members in order.
        case PROTO.Enums.ResultCode.ZhikengHasOpen:
          ProtoBuf.ProtoWriter.WriteInt32(1801, writer);
          break;
        case PROTO.Enums.ResultCode.ZhikengHasTalent:
          ProtoBuf.ProtoWriter.WriteInt32(1802, writer);
          break;
        case PROTO.Enums.ResultCode.ZhikengMoneyNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(1803, writer);
          break;
        case PROTO.Enums.ResultCode.ZhikengCurrentPreTalentNotReach:
          ProtoBuf.ProtoWriter.WriteInt32(1804, writer);
          break;
        case PROTO.Enums.ResultCode.ZhikengIsOpend:
          ProtoBuf.ProtoWriter.WriteInt32(1805, writer);
          break;
        case PROTO.Enums.ResultCode.ZhikengGoldNotEough:
          ProtoBuf.ProtoWriter.WriteInt32(1806, writer);
          break;
        case PROTO.Enums.ResultCode.ZhikengOpenFree:
          ProtoBuf.ProtoWriter.WriteInt32(1807, writer);
          break;
        case PROTO.Enums.ResultCode.ZhikengOpenTalent:
          ProtoBuf.ProtoWriter.WriteInt32(1808, writer);
          break;
        case PROTO.Enums.ResultCode.ZhikengUpgradeMax:
          ProtoBuf.ProtoWriter.WriteInt32(1809, writer);
          break;
        case PROTO.Enums.ResultCode.ZhikengUpgradeGoldNotEough:
          ProtoBuf.ProtoWriter.WriteInt32(1810, writer);
          break;
        case PROTO.Enums.ResultCode.ZhiKnegNotOpenYet:
          ProtoBuf.ProtoWriter.WriteInt32(1811, writer);
          break;
        case PROTO.Enums.ResultCode.ZhikengUpgradeGoldNotEough2:
          ProtoBuf.ProtoWriter.WriteInt32(1812, writer);
          break;
        case PROTO.Enums.ResultCode.ZhikengUpgradeGoldNotEough3:
          ProtoBuf.ProtoWriter.WriteInt32(1813, writer);
          break;
        case PROTO.Enums.ResultCode.ZhikengMoneyNotEough:
          ProtoBuf.ProtoWriter.WriteInt32(1814, writer);
          break;
        case PROTO.Enums.ResultCode.RealmTargetCannotBroken:
          ProtoBuf.ProtoWriter.WriteInt32(1815, writer);
          break;
        case PROTO.Enums.ResultCode.RealmTargetRuneNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(1816, writer);
          break;
        case PROTO.Enums.ResultCode.RealmTargetCardPackNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(1817, writer);
          break;
        case PROTO.Enums.ResultCode.RealmTargetEquipmentPackNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(1818, writer);
          break;
        case PROTO.Enums.ResultCode.RealmTargetGoldNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(1819, writer);
          break;
        case PROTO.Enums.ResultCode.RealmTargetBloodPrayNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(1820, writer);
          break;
        case PROTO.Enums.ResultCode.RealmTargetBloodSteelNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(1821, writer);
          break;
        case PROTO.Enums.ResultCode.RealmTargetMessageExceeding:
          ProtoBuf.ProtoWriter.WriteInt32(1822, writer);
          break;
        case PROTO.Enums.ResultCode.RealmAttributeCannotBroken:
          ProtoBuf.ProtoWriter.WriteInt32(1823, writer);
          break;
        case PROTO.Enums.ResultCode.RealmAttributeRuneNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(1824, writer);
          break;
        // This case writes 1901, encoded as ED 0E (14 × 128 + 109). The values run contiguously to
        // 1934, which crosses a byte boundary: 1934 = 15 × 128 + 14 is written as 8E 0F.
        case PROTO.Enums.ResultCode.PasonesNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(1901, writer);
          break;
        case PROTO.Enums.ResultCode.ExerciseOpenTimeLimited:
          ProtoBuf.ProtoWriter.WriteInt32(1902, writer);
          break;
        case PROTO.Enums.ResultCode.AlreadyOpenWeaponry:
          ProtoBuf.ProtoWriter.WriteInt32(1903, writer);
          break;
        case PROTO.Enums.ResultCode.NoOpenWeaponry:
          ProtoBuf.ProtoWriter.WriteInt32(1904, writer);
          break;
        case PROTO.Enums.ResultCode.NotEnoughRoleLv:
          ProtoBuf.ProtoWriter.WriteInt32(1905, writer);
          break;
        case PROTO.Enums.ResultCode.NotEnoughTome:
          ProtoBuf.ProtoWriter.WriteInt32(1906, writer);
          break;
        case PROTO.Enums.ResultCode.InvalidBodytempering:
          ProtoBuf.ProtoWriter.WriteInt32(1907, writer);
          break;
        case PROTO.Enums.ResultCode.NotEnoughJade:
          ProtoBuf.ProtoWriter.WriteInt32(1908, writer);
          break;
        case PROTO.Enums.ResultCode.NotEnoughGold:
          ProtoBuf.ProtoWriter.WriteInt32(1909, writer);
          break;
        case PROTO.Enums.ResultCode.NotOpenCheck:
          ProtoBuf.ProtoWriter.WriteInt32(1910, writer);
          break;
        case PROTO.Enums.ResultCode.NotOpenPlan:
          ProtoBuf.ProtoWriter.WriteInt32(1911, writer);
          break;
        case PROTO.Enums.ResultCode.NotExistCheckPointInfo:
          ProtoBuf.ProtoWriter.WriteInt32(1912, writer);
          break;
        case PROTO.Enums.ResultCode.NotOpenLecture:
          ProtoBuf.ProtoWriter.WriteInt32(1913, writer);
          break;
        case PROTO.Enums.ResultCode.NotOpenCarve:
          ProtoBuf.ProtoWriter.WriteInt32(1914, writer);
          break;
        case PROTO.Enums.ResultCode.NotOpenCarveScope:
          ProtoBuf.ProtoWriter.WriteInt32(1915, writer);
          break;
        case PROTO.Enums.ResultCode.NotOpenScope:
          ProtoBuf.ProtoWriter.WriteInt32(1916, writer);
          break;
        case PROTO.Enums.ResultCode.NotOpenResetCarve:
          ProtoBuf.ProtoWriter.WriteInt32(1917, writer);
          break;
        case PROTO.Enums.ResultCode.MoneyNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(1918, writer);
          break;
        case PROTO.Enums.ResultCode.LibraryLevelNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(1919, writer);
          break;
        case PROTO.Enums.ResultCode.RuneNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(1920, writer);
          break;
        case PROTO.Enums.ResultCode.AttribNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(1921, writer);
          break;
        case PROTO.Enums.ResultCode.OpenAttrNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(1922, writer);
          break;
        case PROTO.Enums.ResultCode.NotOpenUpgrade:
          ProtoBuf.ProtoWriter.WriteInt32(1923, writer);
          break;
        case PROTO.Enums.ResultCode.NotOpenResetResearch:
          ProtoBuf.ProtoWriter.WriteInt32(1924, writer);
          break;
        case PROTO.Enums.ResultCode.NotOpenrXlyXq:
          ProtoBuf.ProtoWriter.WriteInt32(1925, writer);
          break;
        case PROTO.Enums.ResultCode.LackSkillJingduan:
          ProtoBuf.ProtoWriter.WriteInt32(1926, writer);
          break;
        case PROTO.Enums.ResultCode.NotOpenActiveAttr:
          ProtoBuf.ProtoWriter.WriteInt32(1927, writer);
          break;
        case PROTO.Enums.ResultCode.LackSkillCount:
          ProtoBuf.ProtoWriter.WriteInt32(1928, writer);
          break;
        case PROTO.Enums.ResultCode.NotOpenLqyhGz:
          ProtoBuf.ProtoWriter.WriteInt32(1929, writer);
          break;
        case PROTO.Enums.ResultCode.AlreadyOpenLqyhGz:
          ProtoBuf.ProtoWriter.WriteInt32(1930, writer);
          break;
        case PROTO.Enums.ResultCode.CheckNotSleep:
          ProtoBuf.ProtoWriter.WriteInt32(1931, writer);
          break;
        case PROTO.Enums.ResultCode.BettingLessResourcePriority:
          ProtoBuf.ProtoWriter.WriteInt32(1932, writer);
          break;
        case PROTO.Enums.ResultCode.BettingHighResourcePriority:
          ProtoBuf.ProtoWriter.WriteInt32(1933, writer);
          break;
        case PROTO.Enums.ResultCode.BettingTalentNotExist:
          ProtoBuf.ProtoWriter.WriteInt32(1934, writer);
          break;
        // LoginAnotherPlace and UserIsLock write 1990 and 1991 (C6 0F and C7 0F), well apart from
        // the 1934 that precedes them.
        case PROTO.Enums.ResultCode.LoginAnotherPlace:
          ProtoBuf.ProtoWriter.WriteInt32(1990, writer);
          break;
        case PROTO.Enums.ResultCode.UserIsLock:
          ProtoBuf.ProtoWriter.WriteInt32(1991, writer);
          break;
        // This case writes 2001, encoded as D1 0F (15 × 128 + 81). The Team-related run continues
        // to 2019, whose low byte 0xE3 still carries a continuation bit.
        case PROTO.Enums.ResultCode.TeamBundle_SoloState:
          ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
          break;
        case PROTO.Enums.ResultCode.TeamBundle_TeamState:
          ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
          break;
        case PROTO.Enums.ResultCode.MicTestBtn_SoloState:
          ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
          break;
        case PROTO.Enums.ResultCode.MicTestBtn_TeamState:
          ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
          break;
        case PROTO.Enums.ResultCode.TeamMemberLeave:
          ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
          break;
        case PROTO.Enums.ResultCode.TeamCommon_SoloState:
          ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
          break;
        case PROTO.Enums.ResultCode.TeamDetail_SoloState:
          ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
          break;
        case PROTO.Enums.ResultCode.TooFrequentInvitations:
          ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
          break;
        case PROTO.Enums.ResultCode.BeingPutInTo:
          ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
          break;
        case PROTO.Enums.ResultCode.UserLevelNotMathc:
          ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
          break;
        case PROTO.Enums.ResultCode.InTeamInviteLimitDesc:
          ProtoBuf.ProtoWriter.WriteInt32(2011, writer);
          break;
        case PROTO.Enums.ResultCode.BeingPutInWorldChat:
          ProtoBuf.ProtoWriter.WriteInt32(2012, writer);
          break;
        case PROTO.Enums.ResultCode.TeamMsgEmptyDesc:
          ProtoBuf.ProtoWriter.WriteInt32(2013, writer);
          break;
        case PROTO.Enums.ResultCode.TeamBackCity_MemberInTaskOrActivity:
          ProtoBuf.ProtoWriter.WriteInt32(2014, writer);
          break;
        case PROTO.Enums.ResultCode.TeamBackCity_HostInTaskOrActivity:
          ProtoBuf.ProtoWriter.WriteInt32(2015, writer);
          break;
        case PROTO.Enums.ResultCode.TeamDismissed:
          ProtoBuf.ProtoWriter.WriteInt32(2016, writer);
          break;
        case PROTO.Enums.ResultCode.TeamBackCity_HostPrepareForTask:
          ProtoBuf.ProtoWriter.WriteInt32(2017, writer);
          break;
        case PROTO.Enums.ResultCode.TeamBackCity_HostDuplicateActivityIsFarawayStart:
          ProtoBuf.ProtoWriter.WriteInt32(2018, writer);
          break;
        case PROTO.Enums.ResultCode.TeamBackCity_PrepareForAddMineRunMap:
          ProtoBuf.ProtoWriter.WriteInt32(2019, writer);
          break;
        // This case writes 2101, encoded as B5 10 (16 × 128 + 53). Six values, 2101 to 2106,
        // belong to this hundred.
        case PROTO.Enums.ResultCode.IslandAlreadyFollowed:
          ProtoBuf.ProtoWriter.WriteInt32(2101, writer);
          break;
        case PROTO.Enums.ResultCode.IslandVerifyCodeError:
          ProtoBuf.ProtoWriter.WriteInt32(2102, writer);
          break;
        case PROTO.Enums.ResultCode.IslandRangeNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(2103, writer);
          break;
        case PROTO.Enums.ResultCode.IslandParameterError:
          ProtoBuf.ProtoWriter.WriteInt32(2104, writer);
          break;
        case PROTO.Enums.ResultCode.Island_Personal:
          ProtoBuf.ProtoWriter.WriteInt32(2105, writer);
          break;
        case PROTO.Enums.ResultCode.Island_NotFollow:
          ProtoBuf.ProtoWriter.WriteInt32(2106, writer);
          break;
        // This case writes 2201, encoded as B9 11 (17 × 128 + 25). The Mine run is the largest
        // block in the table and continues to 2261, which is written as D5 11.
        case PROTO.Enums.ResultCode.MineAutoComplete:
          ProtoBuf.ProtoWriter.WriteInt32(2201, writer);
          break;
        case PROTO.Enums.ResultCode.MineNoObstacleAuto:
          ProtoBuf.ProtoWriter.WriteInt32(2202, writer);
          break;
        case PROTO.Enums.ResultCode.MineLevelError:
          ProtoBuf.ProtoWriter.WriteInt32(2203, writer);
          break;
        case PROTO.Enums.ResultCode.MineConditionError:
          ProtoBuf.ProtoWriter.WriteInt32(2204, writer);
          break;
        case PROTO.Enums.ResultCode.MineSweptError:
          ProtoBuf.ProtoWriter.WriteInt32(2205, writer);
          break;
        case PROTO.Enums.ResultCode.MineStartSweepCastError:
          ProtoBuf.ProtoWriter.WriteInt32(2206, writer);
          break;
        case PROTO.Enums.ResultCode.MineEndSweepCastError:
          ProtoBuf.ProtoWriter.WriteInt32(2207, writer);
          break;
        case PROTO.Enums.ResultCode.MineRemoveBadMood:
          ProtoBuf.ProtoWriter.WriteInt32(2208, writer);
          break;
        case PROTO.Enums.ResultCode.MineStartSweepNotEnoughEnergy:
          ProtoBuf.ProtoWriter.WriteInt32(2209, writer);
          break;
        case PROTO.Enums.ResultCode.SweepNotEnoughTollgateCost:
          ProtoBuf.ProtoWriter.WriteInt32(2210, writer);
          break;
        case PROTO.Enums.ResultCode.SweepItemNotExist:
          ProtoBuf.ProtoWriter.WriteInt32(2211, writer);
          break;
        case PROTO.Enums.ResultCode.MineImplementNotEnoughEnergy:
          ProtoBuf.ProtoWriter.WriteInt32(2212, writer);
          break;
        case PROTO.Enums.ResultCode.ReceiveItemNotExist:
          ProtoBuf.ProtoWriter.WriteInt32(2213, writer);
          break;
        case PROTO.Enums.ResultCode.ReceiveNotObstacle:
          ProtoBuf.ProtoWriter.WriteInt32(2214, writer);
          break;
        case PROTO.Enums.ResultCode.MineStartCheckError:
          ProtoBuf.ProtoWriter.WriteInt32(2215, writer);
          break;
        case PROTO.Enums.ResultCode.MineModifyCheckTypeError:
          ProtoBuf.ProtoWriter.WriteInt32(2216, writer);
          break;
        case PROTO.Enums.ResultCode.MineModeError:
          ProtoBuf.ProtoWriter.WriteInt32(2217, writer);
          break;
        case PROTO.Enums.ResultCode.MineStartTrainingCastError:
          ProtoBuf.ProtoWriter.WriteInt32(2218, writer);
          break;
        case PROTO.Enums.ResultCode.MineNotArriveError:
          ProtoBuf.ProtoWriter.WriteInt32(2219, writer);
          break;
        case PROTO.Enums.ResultCode.MineHasArriveError:
          ProtoBuf.ProtoWriter.WriteInt32(2220, writer);
          break;
        case PROTO.Enums.ResultCode.MineMoodMax:
          ProtoBuf.ProtoWriter.WriteInt32(2221, writer);
          break;
        case PROTO.Enums.ResultCode.MineNotFoundGap:
          ProtoBuf.ProtoWriter.WriteInt32(2222, writer);
          break;
        case PROTO.Enums.ResultCode.MineFoundGapItem:
          ProtoBuf.ProtoWriter.WriteInt32(2223, writer);
          break;
        case PROTO.Enums.ResultCode.MineStartKill:
          ProtoBuf.ProtoWriter.WriteInt32(2224, writer);
          break;
        case PROTO.Enums.ResultCode.MineStartQuarry:
          ProtoBuf.ProtoWriter.WriteInt32(2225, writer);
          break;
        case PROTO.Enums.ResultCode.MineNotFoundObstacle:
          ProtoBuf.ProtoWriter.WriteInt32(2226, writer);
          break;
        case PROTO.Enums.ResultCode.MineFoundObstacle:
          ProtoBuf.ProtoWriter.WriteInt32(2227, writer);
          break;
        case PROTO.Enums.ResultCode.MineKillConditionError:
          ProtoBuf.ProtoWriter.WriteInt32(2228, writer);
          break;
        case PROTO.Enums.ResultCode.MineQuarryConditionError:
          ProtoBuf.ProtoWriter.WriteInt32(2229, writer);
          break;
        case PROTO.Enums.ResultCode.MineStarSweptError:
          ProtoBuf.ProtoWriter.WriteInt32(2230, writer);
          break;
        case PROTO.Enums.ResultCode.MineNotFoundChest:
          ProtoBuf.ProtoWriter.WriteInt32(2231, writer);
          break;
        case PROTO.Enums.ResultCode.MineTollgateError:
          ProtoBuf.ProtoWriter.WriteInt32(2232, writer);
          break;
        case PROTO.Enums.ResultCode.MineNoReceiveChest:
          ProtoBuf.ProtoWriter.WriteInt32(2233, writer);
          break;
        case PROTO.Enums.ResultCode.MineNoReceiveObstacle:
          ProtoBuf.ProtoWriter.WriteInt32(2234, writer);
          break;
        case PROTO.Enums.ResultCode.MineHasObstacle:
          ProtoBuf.ProtoWriter.WriteInt32(2235, writer);
          break;
        case PROTO.Enums.ResultCode.MineNotFoundBomb:
          ProtoBuf.ProtoWriter.WriteInt32(2236, writer);
          break;
        case PROTO.Enums.ResultCode.UseBombError:
          ProtoBuf.ProtoWriter.WriteInt32(2237, writer);
          break;
        case PROTO.Enums.ResultCode.MineChestIsOpen:
          ProtoBuf.ProtoWriter.WriteInt32(2238, writer);
          break;
        case PROTO.Enums.ResultCode.MineKillMoodError:
          ProtoBuf.ProtoWriter.WriteInt32(2239, writer);
          break;
        case PROTO.Enums.ResultCode.MineQuarryMoodError:
          ProtoBuf.ProtoWriter.WriteInt32(2240, writer);
          break;
        case PROTO.Enums.ResultCode.MineRemoveKillItem:
          ProtoBuf.ProtoWriter.WriteInt32(2241, writer);
          break;
        case PROTO.Enums.ResultCode.MineRemoveQuarryItem:
          ProtoBuf.ProtoWriter.WriteInt32(2242, writer);
          break;
        case PROTO.Enums.ResultCode.MineFoundCompleteItem:
          ProtoBuf.ProtoWriter.WriteInt32(2243, writer);
          break;
        case PROTO.Enums.ResultCode.MineKillModeError:
          ProtoBuf.ProtoWriter.WriteInt32(2244, writer);
          break;
        case PROTO.Enums.ResultCode.MineQuarryModeError:
          ProtoBuf.ProtoWriter.WriteInt32(2245, writer);
          break;
        case PROTO.Enums.ResultCode.MineKillUpperLimitError:
          ProtoBuf.ProtoWriter.WriteInt32(2246, writer);
          break;
        case PROTO.Enums.ResultCode.MineQuarryUpperLimitError:
          ProtoBuf.ProtoWriter.WriteInt32(2247, writer);
          break;
        case PROTO.Enums.ResultCode.MineHasKillByOtherPlayer:
          ProtoBuf.ProtoWriter.WriteInt32(2248, writer);
          break;
        case PROTO.Enums.ResultCode.MineHasQuarryByOtherPlayer:
          ProtoBuf.ProtoWriter.WriteInt32(2249, writer);
          break;
        case PROTO.Enums.ResultCode.MineHasFoundCompleteByOtherPlayer:
          ProtoBuf.ProtoWriter.WriteInt32(2250, writer);
          break;
        case PROTO.Enums.ResultCode.MineNotFoundCompleteItem:
          ProtoBuf.ProtoWriter.WriteInt32(2251, writer);
          break;
        case PROTO.Enums.ResultCode.MineQuarryRollLittle:
          ProtoBuf.ProtoWriter.WriteInt32(2252, writer);
          break;
        case PROTO.Enums.ResultCode.MineSurrenderBadMood:
          ProtoBuf.ProtoWriter.WriteInt32(2253, writer);
          break;
        case PROTO.Enums.ResultCode.MineNotEnoughHoePower:
          ProtoBuf.ProtoWriter.WriteInt32(2254, writer);
          break;
        case PROTO.Enums.ResultCode.MineNotEnoughAxePower:
          ProtoBuf.ProtoWriter.WriteInt32(2255, writer);
          break;
        case PROTO.Enums.ResultCode.MineGapWarningToDealOut:
          ProtoBuf.ProtoWriter.WriteInt32(2256, writer);
          break;
        case PROTO.Enums.ResultCode.MineGapAlreadyToDealOut:
          ProtoBuf.ProtoWriter.WriteInt32(2257, writer);
          break;
        // MineTwoTeamDual writes 2258 (D2 11) and the next case writes 2260, so 2259 is not
        // produced by any member.
        case PROTO.Enums.ResultCode.MineTwoTeamDual:
          ProtoBuf.ProtoWriter.WriteInt32(2258, writer);
          break;
        // This case writes 2260, encoded as D4 11. It and MineLackRepuirment's 2261 close the 2200
        // block.
        case PROTO.Enums.ResultCode.MineTollgateCantDual:
          ProtoBuf.ProtoWriter.WriteInt32(2260, writer);
          break;
        case PROTO.Enums.ResultCode.MineLackRepuirment:
          ProtoBuf.ProtoWriter.WriteInt32(2261, writer);
          break;
        // This case writes 2301, encoded as FD 11 (17 × 128 + 125). The GiftBag and WordFather
        // members share this hundred and run contiguously from 2301 to 2322.
        case PROTO.Enums.ResultCode.GiftBagCannotGiveSelf:
          ProtoBuf.ProtoWriter.WriteInt32(2301, writer);
          break;
        case PROTO.Enums.ResultCode.GiftBagLackPoints:
          ProtoBuf.ProtoWriter.WriteInt32(2302, writer);
          break;
        case PROTO.Enums.ResultCode.GiftBagLackLevel:
          ProtoBuf.ProtoWriter.WriteInt32(2303, writer);
          break;
        case PROTO.Enums.ResultCode.GiftBagBidding:
          ProtoBuf.ProtoWriter.WriteInt32(2304, writer);
          break;
        case PROTO.Enums.ResultCode.NotPresentGiftBagPb:
          ProtoBuf.ProtoWriter.WriteInt32(2305, writer);
          break;
        case PROTO.Enums.ResultCode.GiftBagGiftOver:
          ProtoBuf.ProtoWriter.WriteInt32(2306, writer);
          break;
        case PROTO.Enums.ResultCode.GiftBagNotStart:
          ProtoBuf.ProtoWriter.WriteInt32(2307, writer);
          break;
        case PROTO.Enums.ResultCode.GiftBagNoLocked:
          ProtoBuf.ProtoWriter.WriteInt32(2308, writer);
          break;
        case PROTO.Enums.ResultCode.GiftBagOverTime:
          ProtoBuf.ProtoWriter.WriteInt32(2309, writer);
          break;
        case PROTO.Enums.ResultCode.GiftBagBiddingLow:
          ProtoBuf.ProtoWriter.WriteInt32(2310, writer);
          break;
        case PROTO.Enums.ResultCode.GiftBagNotStartBidding:
          ProtoBuf.ProtoWriter.WriteInt32(2311, writer);
          break;
        case PROTO.Enums.ResultCode.GiftBagNotCompleteChallenge:
          ProtoBuf.ProtoWriter.WriteInt32(2312, writer);
          break;
        case PROTO.Enums.ResultCode.GiftBagSendPointsError:
          ProtoBuf.ProtoWriter.WriteInt32(2313, writer);
          break;
        case PROTO.Enums.ResultCode.WordFatherLackLollipop:
          ProtoBuf.ProtoWriter.WriteInt32(2314, writer);
          break;
        case PROTO.Enums.ResultCode.WordFatherOverTime:
          ProtoBuf.ProtoWriter.WriteInt32(2315, writer);
          break;
        case PROTO.Enums.ResultCode.WordFatherNotStart:
          ProtoBuf.ProtoWriter.WriteInt32(2316, writer);
          break;
        case PROTO.Enums.ResultCode.WordFatherAnswered:
          ProtoBuf.ProtoWriter.WriteInt32(2317, writer);
          break;
        case PROTO.Enums.ResultCode.WordFatherNoQuestion:
          ProtoBuf.ProtoWriter.WriteInt32(2318, writer);
          break;
        case PROTO.Enums.ResultCode.WordFatherLackTimes:
          ProtoBuf.ProtoWriter.WriteInt32(2319, writer);
          break;
        case PROTO.Enums.ResultCode.WordFatherClosed:
          ProtoBuf.ProtoWriter.WriteInt32(2320, writer);
          break;
        case PROTO.Enums.ResultCode.WordFatherAnswerError:
          ProtoBuf.ProtoWriter.WriteInt32(2321, writer);
          break;
        case PROTO.Enums.ResultCode.WordFatherRewardReceived:
          ProtoBuf.ProtoWriter.WriteInt32(2322, writer);
          break;
        // This case writes 2401, encoded as E1 12 (18 × 128 + 97). Only 2401 to 2406 are used
        // here, and the following case, DailyTurntableFinish, is alone at 2501 (C5 13).
        case PROTO.Enums.ResultCode.LiveVideoSendMessage:
          ProtoBuf.ProtoWriter.WriteInt32(2401, writer);
          break;
        case PROTO.Enums.ResultCode.TaskDrawItem:
          ProtoBuf.ProtoWriter.WriteInt32(2402, writer);
          break;
        case PROTO.Enums.ResultCode.TaskDrawStartSetCookie:
          ProtoBuf.ProtoWriter.WriteInt32(2403, writer);
          break;
        case PROTO.Enums.ResultCode.TaskDrawStartFinish:
          ProtoBuf.ProtoWriter.WriteInt32(2404, writer);
          break;
        case PROTO.Enums.ResultCode.ActivityStarted:
          ProtoBuf.ProtoWriter.WriteInt32(2405, writer);
          break;
        case PROTO.Enums.ResultCode.ActivityNotStart:
          ProtoBuf.ProtoWriter.WriteInt32(2406, writer);
          break;
        case PROTO.Enums.ResultCode.DailyTurntableFinish:
          ProtoBuf.ProtoWriter.WriteInt32(2501, writer);
          break;
        // This case writes 2601, encoded as A9 14 (20 × 128 + 41). The values 2601 to 2605 are
        // followed by 2701 to 2709, 2801 and 2901 to 2903, each hundred starting again at 01.
        case PROTO.Enums.ResultCode.LackYueka:
          ProtoBuf.ProtoWriter.WriteInt32(2601, writer);
          break;
        case PROTO.Enums.ResultCode.YuekaHaveBeenBought:
          ProtoBuf.ProtoWriter.WriteInt32(2602, writer);
          break;
        case PROTO.Enums.ResultCode.NotFoundCharge:
          ProtoBuf.ProtoWriter.WriteInt32(2603, writer);
          break;
        case PROTO.Enums.ResultCode.YuekaHaveBeenTaken:
          ProtoBuf.ProtoWriter.WriteInt32(2604, writer);
          break;
        case PROTO.Enums.ResultCode.YueKaNotFound:
          ProtoBuf.ProtoWriter.WriteInt32(2605, writer);
          break;
        case PROTO.Enums.ResultCode.CurrentLevelHaveNotAward:
          ProtoBuf.ProtoWriter.WriteInt32(2701, writer);
          break;
        case PROTO.Enums.ResultCode.NotReachToLevel:
          ProtoBuf.ProtoWriter.WriteInt32(2702, writer);
          break;
        case PROTO.Enums.ResultCode.LoveGiftPriceChanged:
          ProtoBuf.ProtoWriter.WriteInt32(2703, writer);
          break;
        case PROTO.Enums.ResultCode.NotSubscribed:
          ProtoBuf.ProtoWriter.WriteInt32(2704, writer);
          break;
        case PROTO.Enums.ResultCode.NotHaveAvatarOrVehicle:
          ProtoBuf.ProtoWriter.WriteInt32(2705, writer);
          break;
        case PROTO.Enums.ResultCode.AvatarAndVehicleHaveExist:
          ProtoBuf.ProtoWriter.WriteInt32(2706, writer);
          break;
        case PROTO.Enums.ResultCode.Forbid_SyntheticGemEquip:
          ProtoBuf.ProtoWriter.WriteInt32(2707, writer);
          break;
        case PROTO.Enums.ResultCode.NotEnoughFind:
          ProtoBuf.ProtoWriter.WriteInt32(2708, writer);
          break;
        case PROTO.Enums.ResultCode.OnlyForFewTimes:
          ProtoBuf.ProtoWriter.WriteInt32(2709, writer);
          break;
        case PROTO.Enums.ResultCode.AlreadyCountThisWeek:
          ProtoBuf.ProtoWriter.WriteInt32(2801, writer);
          break;
        case PROTO.Enums.ResultCode.CantInviteOtherKingdom:
          ProtoBuf.ProtoWriter.WriteInt32(2901, writer);
          break;
        case PROTO.Enums.ResultCode.NameTaken:
          ProtoBuf.ProtoWriter.WriteInt32(2902, writer);
          break;
        case PROTO.Enums.ResultCode.NameSensitive:
          ProtoBuf.ProtoWriter.WriteInt32(2903, writer);
          break;
        // This case writes 3001, encoded as B9 17 (23 × 128 + 57). The sequence runs contiguously
        // to 3055, which makes it the second-longest run after the 1601 block.
        case PROTO.Enums.ResultCode.UnkownChatChannel:
          ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
          break;
        case PROTO.Enums.ResultCode.LegendItemLinkUserNull:
          ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
          break;
        case PROTO.Enums.ResultCode.LegendItemLinkTimesFull:
          ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
          break;
        case PROTO.Enums.ResultCode.LegendItemQualityThanPurple:
          ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
          break;
        case PROTO.Enums.ResultCode.SoulPickTimesFull:
          ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
          break;
        case PROTO.Enums.ResultCode.SoulPickInPef:
          ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
          break;
        case PROTO.Enums.ResultCode.SoulPickItemNotFound:
          ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
          break;
        case PROTO.Enums.ResultCode.CourtApplyPosLock:
          ProtoBuf.ProtoWriter.WriteInt32(3008, writer);
          break;
        case PROTO.Enums.ResultCode.CourtApplyBack:
          ProtoBuf.ProtoWriter.WriteInt32(3009, writer);
          break;
        case PROTO.Enums.ResultCode.CourtSalaryMax:
          ProtoBuf.ProtoWriter.WriteInt32(3010, writer);
          break;
        case PROTO.Enums.ResultCode.CourtSalaryGetTimesFull:
          ProtoBuf.ProtoWriter.WriteInt32(3011, writer);
          break;
        case PROTO.Enums.ResultCode.SoulsProgenyLimitPosInvalid:
          ProtoBuf.ProtoWriter.WriteInt32(3012, writer);
          break;
        case PROTO.Enums.ResultCode.CourtUpgradePosLowerThanMax:
          ProtoBuf.ProtoWriter.WriteInt32(3013, writer);
          break;
        case PROTO.Enums.ResultCode.EmoticonSwitchUserVipFinish:
          ProtoBuf.ProtoWriter.WriteInt32(3014, writer);
          break;
        case PROTO.Enums.ResultCode.EmoticonHighestLv:
          ProtoBuf.ProtoWriter.WriteInt32(3015, writer);
          break;
        case PROTO.Enums.ResultCode.EmoticonRewardTypeErr:
          ProtoBuf.ProtoWriter.WriteInt32(3016, writer);
          break;
        case PROTO.Enums.ResultCode.EmoticonAllHighest:
          ProtoBuf.ProtoWriter.WriteInt32(3017, writer);
          break;
        case PROTO.Enums.ResultCode.EmoticonMaterialErr:
          ProtoBuf.ProtoWriter.WriteInt32(3018, writer);
          break;
        case PROTO.Enums.ResultCode.EmoticonMaterialErr2:
          ProtoBuf.ProtoWriter.WriteInt32(3019, writer);
          break;
        case PROTO.Enums.ResultCode.AvatarEmoticonErr:
          ProtoBuf.ProtoWriter.WriteInt32(3020, writer);
          break;
        case PROTO.Enums.ResultCode.vehicleErr:
          ProtoBuf.ProtoWriter.WriteInt32(3021, writer);
          break;
        case PROTO.Enums.ResultCode.AvatarLvErr:
          ProtoBuf.ProtoWriter.WriteInt32(3022, writer);
          break;
        case PROTO.Enums.ResultCode.CourtConfigErr:
          ProtoBuf.ProtoWriter.WriteInt32(3023, writer);
          break;
        case PROTO.Enums.ResultCode.CourtNewRecAfterChange:
          ProtoBuf.ProtoWriter.WriteInt32(3024, writer);
          break;
        case PROTO.Enums.ResultCode.CourtNewPosLock:
          ProtoBuf.ProtoWriter.WriteInt32(3025, writer);
          break;
        case PROTO.Enums.ResultCode.CourtUpPosLockRight:
          ProtoBuf.ProtoWriter.WriteInt32(3026, writer);
          break;
        case PROTO.Enums.ResultCode.CourtNewPosLockLvHigh:
          ProtoBuf.ProtoWriter.WriteInt32(3027, writer);
          break;
        case PROTO.Enums.ResultCode.CourtForcedPosLock:
          ProtoBuf.ProtoWriter.WriteInt32(3028, writer);
          break;
        case PROTO.Enums.ResultCode.CourtForcedPosLockOfficalHigh:
          ProtoBuf.ProtoWriter.WriteInt32(3029, writer);
          break;
        case PROTO.Enums.ResultCode.CourtUpPosLockNoRight:
          ProtoBuf.ProtoWriter.WriteInt32(3030, writer);
          break;
        case PROTO.Enums.ResultCode.EmoticonNameSameErr:
          ProtoBuf.ProtoWriter.WriteInt32(3031, writer);
          break;
        case PROTO.Enums.ResultCode.CourtTakeOffLock:
          ProtoBuf.ProtoWriter.WriteInt32(3032, writer);
          break;
        case PROTO.Enums.ResultCode.CourtTakeOffLockOfficalHigh:
          ProtoBuf.ProtoWriter.WriteInt32(3033, writer);
          break;
        case PROTO.Enums.ResultCode.EmoticonBinded:
          ProtoBuf.ProtoWriter.WriteInt32(3034, writer);
          break;
        case PROTO.Enums.ResultCode.SoulsProgenyBreadmealGuard:
          ProtoBuf.ProtoWriter.WriteInt32(3035, writer);
          break;
        case PROTO.Enums.ResultCode.AvatarNull:
          ProtoBuf.ProtoWriter.WriteInt32(3036, writer);
          break;
        case PROTO.Enums.ResultCode.SoulsProgenyBonusNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(3037, writer);
          break;
        case PROTO.Enums.ResultCode.SoulsProgenyPointMaxErr:
          ProtoBuf.ProtoWriter.WriteInt32(3038, writer);
          break;
        case PROTO.Enums.ResultCode.CourtGoldTreeAvatarMax:
          ProtoBuf.ProtoWriter.WriteInt32(3039, writer);
          break;
        case PROTO.Enums.ResultCode.EmoticonGradeErr:
          ProtoBuf.ProtoWriter.WriteInt32(3040, writer);
          break;
        case PROTO.Enums.ResultCode.CourtCannotImpeach:
          ProtoBuf.ProtoWriter.WriteInt32(3041, writer);
          break;
        case PROTO.Enums.ResultCode.CourtNoImpeach:
          ProtoBuf.ProtoWriter.WriteInt32(3042, writer);
          break;
        case PROTO.Enums.ResultCode.CourtClassInNomination:
          ProtoBuf.ProtoWriter.WriteInt32(3043, writer);
          break;
        case PROTO.Enums.ResultCode.CourtClassInImpeach:
          ProtoBuf.ProtoWriter.WriteInt32(3044, writer);
          break;
        case PROTO.Enums.ResultCode.CourtClassNomination:
          ProtoBuf.ProtoWriter.WriteInt32(3045, writer);
          break;
        case PROTO.Enums.ResultCode.CourtClassBroken:
          ProtoBuf.ProtoWriter.WriteInt32(3046, writer);
          break;
        case PROTO.Enums.ResultCode.CourtNewRoleNotBroken:
          ProtoBuf.ProtoWriter.WriteInt32(3047, writer);
          break;
        case PROTO.Enums.ResultCode.CourtNewReqLvErr:
          ProtoBuf.ProtoWriter.WriteInt32(3048, writer);
          break;
        case PROTO.Enums.ResultCode.CourtReqLvErr:
          ProtoBuf.ProtoWriter.WriteInt32(3049, writer);
          break;
        case PROTO.Enums.ResultCode.CourtPosNotExit:
          ProtoBuf.ProtoWriter.WriteInt32(3050, writer);
          break;
        case PROTO.Enums.ResultCode.CourtDoNotRepeat:
          ProtoBuf.ProtoWriter.WriteInt32(3051, writer);
          break;
        case PROTO.Enums.ResultCode.CourtRoleHasConnected:
          ProtoBuf.ProtoWriter.WriteInt32(3052, writer);
          break;
        case PROTO.Enums.ResultCode.CourtOverCount:
          ProtoBuf.ProtoWriter.WriteInt32(3053, writer);
          break;
        case PROTO.Enums.ResultCode.CourtSendMailErr:
          ProtoBuf.ProtoWriter.WriteInt32(3054, writer);
          break;
        case PROTO.Enums.ResultCode.CourtPropoganda:
          ProtoBuf.ProtoWriter.WriteInt32(3055, writer);
          break;
        // This case writes 3101, encoded as 9D 18 (24 × 128 + 29). Seven values, 3101 to 3107,
        // follow in order.
        case PROTO.Enums.ResultCode.ComparableInSameServer:
          ProtoBuf.ProtoWriter.WriteInt32(3101, writer);
          break;
        case PROTO.Enums.ResultCode.CompareTimeNotOpen:
          ProtoBuf.ProtoWriter.WriteInt32(3102, writer);
          break;
        case PROTO.Enums.ResultCode.CompareInCompare:
          ProtoBuf.ProtoWriter.WriteInt32(3103, writer);
          break;
        case PROTO.Enums.ResultCode.CompareOwnerData:
          ProtoBuf.ProtoWriter.WriteInt32(3104, writer);
          break;
        case PROTO.Enums.ResultCode.CompareFormationSelected:
          ProtoBuf.ProtoWriter.WriteInt32(3105, writer);
          break;
        case PROTO.Enums.ResultCode.CompareSkillEmpty:
          ProtoBuf.ProtoWriter.WriteInt32(3106, writer);
          break;
        case PROTO.Enums.ResultCode.CompareCardSkillEmpty:
          ProtoBuf.ProtoWriter.WriteInt32(3107, writer);
          break;
        // This case writes 3201, encoded as 81 19 (25 × 128 + 1). After 3206, the table continues
        // with 3301 to 3307, then the single values 3401 and 3601, then 3501 to 3504 and 3701 to
        // 3704, each written in two bytes.
        case PROTO.Enums.ResultCode.CarnivalNotComplete:
          ProtoBuf.ProtoWriter.WriteInt32(3201, writer);
          break;
        case PROTO.Enums.ResultCode.CarnivalReceived:
          ProtoBuf.ProtoWriter.WriteInt32(3202, writer);
          break;
        case PROTO.Enums.ResultCode.ValentinesDayNotComplete:
          ProtoBuf.ProtoWriter.WriteInt32(3203, writer);
          break;
        case PROTO.Enums.ResultCode.NoPrivilege:
          ProtoBuf.ProtoWriter.WriteInt32(3204, writer);
          break;
        case PROTO.Enums.ResultCode.CloseCollection:
          ProtoBuf.ProtoWriter.WriteInt32(3205, writer);
          break;
        case PROTO.Enums.ResultCode.NotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(3206, writer);
          break;
        case PROTO.Enums.ResultCode.LimitTwentyFive:
          ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
          break;
        case PROTO.Enums.ResultCode.OfficialIsOutTime:
          ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
          break;
        case PROTO.Enums.ResultCode.PositionIsLock:
          ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
          break;
        case PROTO.Enums.ResultCode.DragonContextOver:
          ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
          break;
        case PROTO.Enums.ResultCode.DragonContextNotEnoughTime:
          ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
          break;
        case PROTO.Enums.ResultCode.WaitingPeriodEnd:
          ProtoBuf.ProtoWriter.WriteInt32(3306, writer);
          break;
        case PROTO.Enums.ResultCode.NoEnoughMaterial:
          ProtoBuf.ProtoWriter.WriteInt32(3307, writer);
          break;
        case PROTO.Enums.ResultCode.XingGuanNotinCross:
          ProtoBuf.ProtoWriter.WriteInt32(3401, writer);
          break;
        case PROTO.Enums.ResultCode.VoteSameServer:
          ProtoBuf.ProtoWriter.WriteInt32(3501, writer);
          break;
        case PROTO.Enums.ResultCode.VoteBounty:
          ProtoBuf.ProtoWriter.WriteInt32(3502, writer);
          break;
        case PROTO.Enums.ResultCode.NotVoteAward:
          ProtoBuf.ProtoWriter.WriteInt32(3503, writer);
          break;
        case PROTO.Enums.ResultCode.NotHavZeroProfit:
          ProtoBuf.ProtoWriter.WriteInt32(3504, writer);
          break;
        case PROTO.Enums.ResultCode.WaiGuaAfk:
          ProtoBuf.ProtoWriter.WriteInt32(3601, writer);
          break;
        case PROTO.Enums.ResultCode.WaiGongOpenLimit:
          ProtoBuf.ProtoWriter.WriteInt32(3701, writer);
          break;
        case PROTO.Enums.ResultCode.WaiGongYetOpen:
          ProtoBuf.ProtoWriter.WriteInt32(3702, writer);
          break;
        case PROTO.Enums.ResultCode.WaiGongJadeNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(3703, writer);
          break;
        case PROTO.Enums.ResultCode.WaiGongGoldNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(3704, writer);
          break;
        // This case writes 3801, encoded as D9 1D (29 × 128 + 89). The literals climb to 3804 and
        // then to 3901 through 3905, and only after that does the case list return to 3806.
        case PROTO.Enums.ResultCode.BettingExpNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(3801, writer);
          break;
        case PROTO.Enums.ResultCode.BettingTalentLevelNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(3802, writer);
          break;
        case PROTO.Enums.ResultCode.BettingLevelNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(3803, writer);
          break;
        case PROTO.Enums.ResultCode.BettingResourceNotEnough:
          ProtoBuf.ProtoWriter.WriteInt32(3804, writer);
          break;
        case PROTO.Enums.ResultCode.BettingEnoughTalentPage:
          ProtoBuf.ProtoWriter.WriteInt32(3901, writer);
          break;
        case PROTO.Enums.ResultCode.BettingEnoughPerfectSoul:
          ProtoBuf.ProtoWriter.WriteInt32(3902, writer);
          break;
        case PROTO.Enums.ResultCode.BettingPerfectSoulCappedToday:
          ProtoBuf.ProtoWriter.WriteInt32(3903, writer);
          break;
        case PROTO.Enums.ResultCode.BettingAvatarNotFind:
          ProtoBuf.ProtoWriter.WriteInt32(3904, writer);
          break;
        case PROTO.Enums.ResultCode.BettingEnoughPasonesLimit:
          ProtoBuf.ProtoWriter.WriteInt32(3905, writer);
          break;
        // BettingTalentLevelFull writes 3806 (DE 1D), although it is listed after 3905. Because a
        // switch matches on the label and not on its position, this ordering has no effect on the
        // bytes; 3805 is not written by any case.
        case PROTO.Enums.ResultCode.BettingTalentLevelFull:
          ProtoBuf.ProtoWriter.WriteInt32(3806, writer);
          break;
        // This case writes 4001, encoded as A1 1F (31 × 128 + 33). The 4000 to 4401 blocks that
        // follow are small, and 4401 (B1 22) is the largest literal that still fits in two bytes,
        // whose limit is 16383.
        case PROTO.Enums.ResultCode.CheckInAward1:
          ProtoBuf.ProtoWriter.WriteInt32(4001, writer);
          break;
        case PROTO.Enums.ResultCode.CheckInAward2:
          ProtoBuf.ProtoWriter.WriteInt32(4002, writer);
          break;
        case PROTO.Enums.ResultCode.CheckInOhNo:
          ProtoBuf.ProtoWriter.WriteInt32(4003, writer);
          break;
        case PROTO.Enums.ResultCode.CheckInClose:
          ProtoBuf.ProtoWriter.WriteInt32(4004, writer);
          break;
        case PROTO.Enums.ResultCode.WhiteNameListUser:
          ProtoBuf.ProtoWriter.WriteInt32(4101, writer);
          break;
        case PROTO.Enums.ResultCode.NotHasWhiteListUser:
          ProtoBuf.ProtoWriter.WriteInt32(4102, writer);
          break;
        case PROTO.Enums.ResultCode.BlackNameListUser:
          ProtoBuf.ProtoWriter.WriteInt32(4201, writer);
          break;
        case PROTO.Enums.ResultCode.NotHasBlackListusers:
          ProtoBuf.ProtoWriter.WriteInt32(4202, writer);
          break;
        case PROTO.Enums.ResultCode.RelationshipLimitThan1:
          ProtoBuf.ProtoWriter.WriteInt32(4301, writer);
          break;
        case PROTO.Enums.ResultCode.FriendLimitThan1:
          ProtoBuf.ProtoWriter.WriteInt32(4302, writer);
          break;
        case PROTO.Enums.ResultCode.FriendLimitThan2:
          ProtoBuf.ProtoWriter.WriteInt32(4303, writer);
          break;
        case PROTO.Enums.ResultCode.BlackLimitThan1:
          ProtoBuf.ProtoWriter.WriteInt32(4304, writer);
          break;
        case PROTO.Enums.ResultCode.BlackLimitThan2:
          ProtoBuf.ProtoWriter.WriteInt32(4305, writer);
          break;
        case PROTO.Enums.ResultCode.BlackLimitThan3:
          ProtoBuf.ProtoWriter.WriteInt32(4306, writer);
          break;
        case PROTO.Enums.ResultCode.BlackSelf:
          ProtoBuf.ProtoWriter.WriteInt32(4401, writer);
          break;
        // From here the literals are above 1,000,000, so they need three varint bytes. The
        // three-byte range ends at 2,097,151. For example, 1030001 = 62 × 16384 + 110 × 128 + 113
        // encodes as F1 EE 3E, so field 1 takes four bytes with its tag.
        case PROTO.Enums.ResultCode.ExpPot_Add_Priority2Max:
          ProtoBuf.ProtoWriter.WriteInt32(1030001, writer);
          break;
        case PROTO.Enums.ResultCode.ExpPot_Add_Lack:
          ProtoBuf.ProtoWriter.WriteInt32(1030002, writer);
          break;
        case PROTO.Enums.ResultCode.Var_Fi_Syn_CdLex:
          ProtoBuf.ProtoWriter.WriteInt32(1030003, writer);
          break;
        case PROTO.Enums.ResultCode.Mic_Lock:
          ProtoBuf.ProtoWriter.WriteInt32(1030004, writer);
          break;
        case PROTO.Enums.ResultCode.Mic_Channel_Error:
          ProtoBuf.ProtoWriter.WriteInt32(1030005, writer);
          break;
        // This case writes 1040001, encoded as 81 BD 3F (63 × 16384 + 61 × 128 + 1). The block
        // holds 1040001 to 1040003 and then 1040101 and 1040102.
        case PROTO.Enums.ResultCode.FirstTopup_NoPrivilege:
          ProtoBuf.ProtoWriter.WriteInt32(1040001, writer);
          break;
        case PROTO.Enums.ResultCode.FirstTopup_Already:
          ProtoBuf.ProtoWriter.WriteInt32(1040002, writer);
          break;
        case PROTO.Enums.ResultCode.Empty_Avatar:
          ProtoBuf.ProtoWriter.WriteInt32(1040003, writer);
          break;
        case PROTO.Enums.ResultCode.TitleKingdomRankCeoUnion:
          ProtoBuf.ProtoWriter.WriteInt32(1040101, writer);
          break;
        case PROTO.Enums.ResultCode.TitleKingdomRankCeo:
          ProtoBuf.ProtoWriter.WriteInt32(1040102, writer);
          break;
        case PROTO.Enums.ResultCode.AvatarNameDirtyWord:
          ProtoBuf.ProtoWriter.WriteInt32(1053010, writer);
          break;
        case PROTO.Enums.ResultCode.FormationType_SameTypesForbidden:
          ProtoBuf.ProtoWriter.WriteInt32(1053043, writer);
          break;
        case PROTO.Enums.ResultCode.VarietyUp_Attriubute_Forbidden:
          ProtoBuf.ProtoWriter.WriteInt32(1053303, writer);
          break;
        case PROTO.Enums.ResultCode.AvatarShareCard_AvatarNotExist:
          ProtoBuf.ProtoWriter.WriteInt32(1053327, writer);
          break;
        case PROTO.Enums.ResultCode.AvatarShareCard_FormationNotExist:
          ProtoBuf.ProtoWriter.WriteInt32(1053329, writer);
          break;
        case PROTO.Enums.ResultCode.AvatarShareCard_FastFightFail:
          ProtoBuf.ProtoWriter.WriteInt32(1053330, writer);
          break;
        case PROTO.Enums.ResultCode.AvatarShareCard_ApplyForbidden:
          ProtoBuf.ProtoWriter.WriteInt32(1053344, writer);
          break;
        case PROTO.Enums.ResultCode.Activity_AcupointRegeneration_NotOpened:
          ProtoBuf.ProtoWriter.WriteInt32(1053719, writer);
          break;
        case PROTO.Enums.ResultCode.Activity_AcupointRegeneration_Completed:
          ProtoBuf.ProtoWriter.WriteInt32(1053734, writer);
          break;
        case PROTO.Enums.ResultCode.Bazaar_MoneyType_AlreadyOpen:
          ProtoBuf.ProtoWriter.WriteInt32(1053746, writer);
          break;
        case PROTO.Enums.ResultCode.Avatar_VarietyUpTooMany:
          ProtoBuf.ProtoWriter.WriteInt32(1053764, writer);
          break;
        case PROTO.Enums.ResultCode.materia_price_Error:
          ProtoBuf.ProtoWriter.WriteInt32(1053765, writer);
          break;
        case PROTO.Enums.ResultCode.materia_sell_resource_Error:
          ProtoBuf.ProtoWriter.WriteInt32(1053766, writer);
          break;
        case PROTO.Enums.ResultCode.Place_Avatar_Limit_Err:
          ProtoBuf.ProtoWriter.WriteInt32(1053778, writer);
          break;
        // This case writes 1101000, encoded as C8 99 43 (67 × 16384 + 25 × 128 + 72). The next
        // four cases count up to 1101004.
        case PROTO.Enums.ResultCode.NotEnoughGoldColor:
          ProtoBuf.ProtoWriter.WriteInt32(1101000, writer);
          break;
        case PROTO.Enums.ResultCode.NotEnoughBloodColor:
          ProtoBuf.ProtoWriter.WriteInt32(1101001, writer);
          break;
        case PROTO.Enums.ResultCode.NotEnoughColorType:
          ProtoBuf.ProtoWriter.WriteInt32(1101002, writer);
          break;
        case PROTO.Enums.ResultCode.NotEnoughBlackColor:
          ProtoBuf.ProtoWriter.WriteInt32(1101003, writer);
          break;
        case PROTO.Enums.ResultCode.NotEnoughWhiteColor:
          ProtoBuf.ProtoWriter.WriteInt32(1101004, writer);
          break;
        // This case writes 1102001. This block uses 1102001, 1102003, 1102006, 1102007 and finally
        // 1102999 at NoSpace, which is encoded as 97 A9 43.
        case PROTO.Enums.ResultCode.FullRawMaterialBox:
          ProtoBuf.ProtoWriter.WriteInt32(1102001, writer);
          break;
        case PROTO.Enums.ResultCode.FullPackage:
          ProtoBuf.ProtoWriter.WriteInt32(1102003, writer);
          break;
        case PROTO.Enums.ResultCode.FullCanuseItem:
          ProtoBuf.ProtoWriter.WriteInt32(1102006, writer);
          break;
        case PROTO.Enums.ResultCode.FullUsedItem:
          ProtoBuf.ProtoWriter.WriteInt32(1102007, writer);
          break;
        case PROTO.Enums.ResultCode.NoSpace:
          ProtoBuf.ProtoWriter.WriteInt32(1102999, writer);
          break;
        // This case writes 1180001, encoded as E1 82 48 (72 × 16384 + 2 × 128 + 97). The run
        // 1180001 to 1180012 is contiguous.
        case PROTO.Enums.ResultCode.PrestigeTitleNull:
          ProtoBuf.ProtoWriter.WriteInt32(1180001, writer);
          break;
        case PROTO.Enums.ResultCode.ItemIsNotDecompose:
          ProtoBuf.ProtoWriter.WriteInt32(1180002, writer);
          break;
        case PROTO.Enums.ResultCode.ItemHasLinked:
          ProtoBuf.ProtoWriter.WriteInt32(1180003, writer);
          break;
        case PROTO.Enums.ResultCode.ItemNotExt:
          ProtoBuf.ProtoWriter.WriteInt32(1180004, writer);
          break;
        case PROTO.Enums.ResultCode.ItemBasicValueInvalid:
          ProtoBuf.ProtoWriter.WriteInt32(1180005, writer);
          break;
        case PROTO.Enums.ResultCode.ItemLackAttrValue:
          ProtoBuf.ProtoWriter.WriteInt32(1180006, writer);
          break;
        case PROTO.Enums.ResultCode.ItemLineIsLock:
          ProtoBuf.ProtoWriter.WriteInt32(1180007, writer);
          break;
        case PROTO.Enums.ResultCode.ItemNotAddCountInScheme:
          ProtoBuf.ProtoWriter.WriteInt32(1180008, writer);
          break;
        case PROTO.Enums.ResultCode.ItemNotBuyIn5Min:
          ProtoBuf.ProtoWriter.WriteInt32(1180009, writer);
          break;
        case PROTO.Enums.ResultCode.ItemOutShopTime:
          ProtoBuf.ProtoWriter.WriteInt32(1180010, writer);
          break;
        case PROTO.Enums.ResultCode.ItemIsAdded:
          ProtoBuf.ProtoWriter.WriteInt32(1180011, writer);
          break;
        case PROTO.Enums.ResultCode.ItemIsInvalid:
          ProtoBuf.ProtoWriter.WriteInt32(1180012, writer);
          break;
        // These two cases jump to 1180098 (C2 83 48) and 1180099, leaving 1180013 to 1180097
        // unused by this table.
        case PROTO.Enums.ResultCode.LoginFirstloginDisable:
          ProtoBuf.ProtoWriter.WriteInt32(1180098, writer);
          break;
        case PROTO.Enums.ResultCode.LoginCapacityFulling:
          ProtoBuf.ProtoWriter.WriteInt32(1180099, writer);
          break;
        // The Shop run from 1182001 to 1182006 ends the table. Its largest value, 1182006 = 72 ×
        // 16384 + 18 × 128 + 54, encodes as B6 92 48, so no case needs more than three bytes
        // except the negative ones.
        case PROTO.Enums.ResultCode.ShopFullDay:
          ProtoBuf.ProtoWriter.WriteInt32(1182001, writer);
          break;
        case PROTO.Enums.ResultCode.ShopFullWeek:
          ProtoBuf.ProtoWriter.WriteInt32(1182002, writer);
          break;
        case PROTO.Enums.ResultCode.ShopFullMonth:
          ProtoBuf.ProtoWriter.WriteInt32(1182003, writer);
          break;
        case PROTO.Enums.ResultCode.ShopNoTime:
          ProtoBuf.ProtoWriter.WriteInt32(1182004, writer);
          break;
        case PROTO.Enums.ResultCode.ShopGroupNoItem:
          ProtoBuf.ProtoWriter.WriteInt32(1182005, writer);
          break;
        case PROTO.Enums.ResultCode.ShopCoinTypes:
          ProtoBuf.ProtoWriter.WriteInt32(1182006, writer);
          break;
        // The default branch is reached by any Code that no case lists, including a numeric value
        // cast to ResultCode that names no member. By this point the 08 tag for field 1 is already
        // in the writer.
        default:
          // The unmapped code is passed to protobuf-net's ThrowEnumException together with the
          // writer, boxed as an object, so the exception can report the value. Nothing after the
          // switch runs when it throws.
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) code);
          break;
      }
      // AlarmList is read once into a local, so the null check and the enumeration work on the
      // same list reference.
      IList<int> alarmList = obj.AlarmList;
      // A null list writes no field 2 at all, and the method goes straight on to UserId. An empty
      // list also writes nothing, because the loop body never runs.
      if (alarmList != null)
      {
        // The list is enumerated through the non-generic IEnumerable, so each element comes back
        // as an object and is unboxed below.
        IEnumerator enumerator = ((IEnumerable) alarmList).GetEnumerator();
        // The try/finally has the same shape as a foreach loop: the enumerator is released even
        // when a write throws part way through the list.
        try
        {
          // Elements are written in enumeration order, and each one becomes a separate field, so a
          // list of n ints produces n tag-value pairs.
          while (enumerator.MoveNext())
          {
            // Current is unboxed straight to int. The list is an IList<int>, so each element is
            // already a boxed int at this point.
            int current = (int) enumerator.Current;
            // Each element gets its own tag 10 ((2 << 3) | 0), so the repeated field is written
            // unpacked, one header per value, rather than as a single length-delimited block.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // A worked case: the list [5, 300] produces 10 05 10 AC 02, where 300 = 2 × 128 + 44
            // becomes AC 02. A negative entry goes through the same sign extension as the negative
            // result codes and takes ten bytes.
            ProtoBuf.ProtoWriter.WriteInt32(current, writer);
          }
        }
        finally
        {
          // The enumerator is disposed only when it implements IDisposable; the check keeps the
          // finally block from failing on an enumerator that does not.
          if (enumerator is IDisposable)
            (enumerator as IDisposable).Dispose();
        }
      }
      // UserId is read after the list and written as the last numbered field, so it follows every
      // field-2 entry in the output.
      long userId = obj.UserId;
      // Writes tag 18 ((3 << 3) | 0) on every call. A UserId of 0 is still emitted, as 18 00, so
      // field 3 is present in every message this method completes.
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      // WriteInt64 encodes the long as a varint. For example, 150 becomes 96 01 and 7 becomes 07,
      // and any negative id takes ten bytes because of its 64-bit two's-complement form.
      ProtoBuf.ProtoWriter.WriteInt64(userId, writer);
      // Any extension data stored on the object through protobuf-net's IExtensible support is
      // appended after field 3, so fields this method does not write itself can still be carried
      // through re-serialization.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }
  }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
