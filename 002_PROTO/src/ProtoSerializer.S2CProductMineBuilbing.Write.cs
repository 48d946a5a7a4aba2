/*
 * Serializes one S2CProductMineBuilbing message into protobuf wire format through a ProtoWriter,
 * as a static Write overload on the partial ProtoSerializer type model. It first rejects any
 * runtime subtype, then emits fields in ascending field-number order. Field 1 is the result code,
 * translated case by case from ResultCode members to fixed integers. Field 2 repeats once per
 * alarm entry, fields 3 and 4 are skipped when zero, and fields 5 and 6 are nested messages
 * written by other Write overloads between StartSubItem and EndSubItem. Extension data carried by
 * the message is appended last, and every step advances the same writer in turn.
 */
using System;
using System.Collections.Generic;
using PROTO;
using PROTO.Common;
using PROTO.Enums;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel { 
  /// <summary>
  /// Writes the message's fields as 1 through 6 and then any extension data, returning nothing.
  /// Problems surface as exceptions from the subtype check, from the enum default branch or from
  /// the writer itself. The caller must pass an open writer and a non-null message. A null message
  /// fails at the GetType call before anything is written, because calling GetType through a null
  /// reference throws NullReferenceException in C#.
  /// </summary>
  private static void Write(PROTO.S2CProductMineBuilbing message, ProtoBuf.ProtoWriter writer) { 
    // The comparison is on exact runtime type, so an instance of any class derived from
    // S2CProductMineBuilbing is refused through ThrowUnexpectedSubtype instead of being encoded
    // here with only the base fields. The casts to object make both sides plain reference
    // comparisons of the two Type objects.
    if ((object)((object)message).GetType() != (object)typeof(PROTO.S2CProductMineBuilbing)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CProductMineBuilbing), ((object)message).GetType()); 
    // Code is read once into a local, so the header line and the switch below both act on that
    // same value.
    PROTO.Enums.ResultCode code = message.@Code;
    // The field 1 header is written unconditionally, unlike fields 3 and 4, so even eSUCCESS
    // produces two bytes, 08 00. The header byte is (1 << 3) | 0 = 8 for field 1 with wire type
    // Variant. Because the header precedes the switch, a code that reaches the default branch
    // throws after this header is already in the writer's output.
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    // Each case writes the integer literal in its own body, so the number on the wire is fixed by
    // this table and not by converting the enum. C# rejects duplicate case constants, so no two
    // labels here share an enum value. Any ResultCode value without a case falls to the default
    // branch and throws. Case order has no effect on what is written.
    switch (code) {
      // Negative codes are encoded as a sign-extended 64-bit varint under protobuf's int32 rules.
      // So -1 becomes the ten bytes FF FF FF FF FF FF FF FF FF 01, and the whole field takes
      // eleven bytes with its header. Every code from -1 down to -7 costs the same ten payload
      // bytes, and only the first byte differs.
      case PROTO.Enums.ResultCode.eUNKNOWN_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int) -1, writer); break;
      case PROTO.Enums.ResultCode.eNOT_ENOUGH_GOODS: global::ProtoBuf.ProtoWriter.WriteInt32((int) -2, writer); break;
      case PROTO.Enums.ResultCode.eINVALID_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32((int) -3, writer); break;
      case PROTO.Enums.ResultCode.eACHIEVE_MAX: global::ProtoBuf.ProtoWriter.WriteInt32((int) -4, writer); break;
      case PROTO.Enums.ResultCode.eNOT_MATCH_COST_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int) -5, writer); break;
      case PROTO.Enums.ResultCode.eNOT_FIND_PROPERTY: global::ProtoBuf.ProtoWriter.WriteInt32((int) -6, writer); break;
      case PROTO.Enums.ResultCode.eLACK_DEPENDENCY: global::ProtoBuf.ProtoWriter.WriteInt32((int) -7, writer); break;
      // eSUCCESS maps to 0 and is still written, so a reader always finds field 1 present in this
      // message. The encoded field is 08 00.
      case PROTO.Enums.ResultCode.eSUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer); break;
      // Values from 0 to 127 fit in one varint byte, so codes 1 to 7 each need only one payload
      // byte. eFAIL gives 08 01 and eKEY_NOT_ENOUGH gives 08 07.
      case PROTO.Enums.ResultCode.eFAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer); break;
      case PROTO.Enums.ResultCode.eVIP_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer); break;
      case PROTO.Enums.ResultCode.eCOIN_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer); break;
      case PROTO.Enums.ResultCode.eDIAMOND_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, writer); break;
      case PROTO.Enums.ResultCode.eFUND_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, writer); break;
      case PROTO.Enums.ResultCode.eCREDIT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 6, writer); break;
      case PROTO.Enums.ResultCode.eKEY_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 7, writer); break;
      // The numbering jumps here from 7 to 21, and values between them are simply never written by
      // any case. Codes 21 through 71 still fit in a single byte: for example, 21 is 0x15 and 71
      // is 0x47.
      case PROTO.Enums.ResultCode.eACCOUNT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 21, writer); break;
      case PROTO.Enums.ResultCode.eSLIVER_COIN_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 22, writer); break;
      case PROTO.Enums.ResultCode.eINGOT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 23, writer); break;
      case PROTO.Enums.ResultCode.eCONTRIBUTION_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 24, writer); break;
      case PROTO.Enums.ResultCode.eCHARM_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 25, writer); break;
      case PROTO.Enums.ResultCode.eACTIVITY_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 26, writer); break;
      case PROTO.Enums.ResultCode.eELIXIR_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 27, writer); break;
      // 31 is 0x1F, a single byte, so eLORE_NOT_ENOUGH encodes as 08 1F.
      case PROTO.Enums.ResultCode.eLORE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 31, writer); break;
      case PROTO.Enums.ResultCode.eMEAT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 41, writer); break;
      case PROTO.Enums.ResultCode.eWOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 42, writer); break;
      case PROTO.Enums.ResultCode.eSTONE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 43, writer); break;
      case PROTO.Enums.ResultCode.eFING_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 44, writer); break;
      case PROTO.Enums.ResultCode.eFOUND_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 45, writer); break;
      case PROTO.Enums.ResultCode.eMANA_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 46, writer); break;
      // 61 is 0x3D, so this case yields 08 3D. The run 61 to 71 is contiguous and stays below 128,
      // so every value in it fits one byte.
      case PROTO.Enums.ResultCode.eSKIN_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 61, writer); break;
      case PROTO.Enums.ResultCode.eSHADOW_STONE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 62, writer); break;
      case PROTO.Enums.ResultCode.eCOMPASS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 63, writer); break;
      case PROTO.Enums.ResultCode.eWIND_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 64, writer); break;
      case PROTO.Enums.ResultCode.ePARASITE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 65, writer); break;
      case PROTO.Enums.ResultCode.eMINE_ORB_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 66, writer); break;
      case PROTO.Enums.ResultCode.eOVERLORD_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 67, writer); break;
      case PROTO.Enums.ResultCode.eBURN_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 68, writer); break;
      case PROTO.Enums.ResultCode.eSNARE_ROOT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 69, writer); break;
      case PROTO.Enums.ResultCode.eSEED_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 70, writer); break;
      case PROTO.Enums.ResultCode.eSAND_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 71, writer); break;
      // From 1001 upward each value needs two varint bytes, because it lies between 128 and 16383.
      // 1001 splits into low seven bits 105 (0x69, which becomes 0xE9 with the continuation bit
      // set) and a remaining 7. So field 1 is 08 E9 07.
      case PROTO.Enums.ResultCode.eBLOOD_DROP_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1001, writer); break;
      case PROTO.Enums.ResultCode.eJADE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1002, writer); break;
      case PROTO.Enums.ResultCode.eIRON_HERRING_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1003, writer); break;
      case PROTO.Enums.ResultCode.eNEPHRITE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1004, writer); break;
      case PROTO.Enums.ResultCode.eSERPENTINE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1005, writer); break;
      case PROTO.Enums.ResultCode.eNEW_COLOUR_JADE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1006, writer); break;
      case PROTO.Enums.ResultCode.eHETIAN_JADE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1007, writer); break;
      case PROTO.Enums.ResultCode.eNEW_HETIAN_JADE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1008, writer); break;
      case PROTO.Enums.ResultCode.eINGOT_SCRAP_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1009, writer); break;
      case PROTO.Enums.ResultCode.eSUB_DIAMONDS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1010, writer); break;
      case PROTO.Enums.ResultCode.ePET_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1011, writer); break;
      case PROTO.Enums.ResultCode.eMITHRIL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1012, writer); break;
      case PROTO.Enums.ResultCode.ePYROXENE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1013, writer); break;
      case PROTO.Enums.ResultCode.eAMBER_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1014, writer); break;
      case PROTO.Enums.ResultCode.ePREMIUM_AMBER_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1015, writer); break;
      case PROTO.Enums.ResultCode.eEXCLUSIVE_INGOT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1016, writer); break;
      case PROTO.Enums.ResultCode.eJADE_MONEY_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1017, writer); break;
      case PROTO.Enums.ResultCode.eNVIC_JADE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1018, writer); break;
      case PROTO.Enums.ResultCode.eREPUTATION_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1019, writer); break;
      case PROTO.Enums.ResultCode.eSTAMINA_POINTS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1020, writer); break;
      // 1101 = 8 × 128 + 77, giving varint bytes CD 08. Only 1101 and 1102 are written in this
      // block.
      case PROTO.Enums.ResultCode.eBALANCE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1101, writer); break;
      case PROTO.Enums.ResultCode.eBIND_POINT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1102, writer); break;
      case PROTO.Enums.ResultCode.eCASH_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1201, writer); break;
      // The 1301–1319 block is contiguous. 1301 = 10 × 128 + 21 encodes as 95 0A. Each following
      // member raises the first byte by one, up to 1319 = 10 × 128 + 39, encoded A7 0A.
      case PROTO.Enums.ResultCode.eMARBLE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1301, writer); break;
      case PROTO.Enums.ResultCode.eGRANITE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1302, writer); break;
      case PROTO.Enums.ResultCode.eCRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1303, writer); break;
      case PROTO.Enums.ResultCode.eTITANIUM_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1304, writer); break;
      case PROTO.Enums.ResultCode.eDARK_IRON_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1305, writer); break;
      case PROTO.Enums.ResultCode.eSUPER_METAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1306, writer); break;
      case PROTO.Enums.ResultCode.eHIGH_TITANIUM_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1307, writer); break;
      case PROTO.Enums.ResultCode.ePRECISION_ALLOY_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1308, writer); break;
      case PROTO.Enums.ResultCode.eCOAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1309, writer); break;
      case PROTO.Enums.ResultCode.eTIN_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1310, writer); break;
      case PROTO.Enums.ResultCode.eIRON_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1311, writer); break;
      case PROTO.Enums.ResultCode.eCOPPER_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1312, writer); break;
      case PROTO.Enums.ResultCode.eSILVER_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1313, writer); break;
      case PROTO.Enums.ResultCode.eGOLD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1314, writer); break;
      case PROTO.Enums.ResultCode.ePLATINUM_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1315, writer); break;
      case PROTO.Enums.ResultCode.eSTAR_IRON_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1316, writer); break;
      case PROTO.Enums.ResultCode.eMYTHRIL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1317, writer); break;
      case PROTO.Enums.ResultCode.eRUBY_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1318, writer); break;
      case PROTO.Enums.ResultCode.eLOW_END_JADE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1319, writer); break;
      // 1401 = 10 × 128 + 121, so it encodes as F9 0A. 1404 = 10 × 128 + 124 gives FC 0A, the last
      // value of this short block.
      case PROTO.Enums.ResultCode.eIRON_INGOT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1401, writer); break;
      case PROTO.Enums.ResultCode.eIRON_NAIL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1402, writer); break;
      case PROTO.Enums.ResultCode.eCORPEN_SCRAPS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1403, writer); break;
      case PROTO.Enums.ResultCode.eEXP_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1404, writer); break;
      // 1501 = 11 × 128 + 93 encodes as DD 0B, and the values continue one by one through 1515.
      case PROTO.Enums.ResultCode.eMAGIC_SPELLBOOK_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1501, writer); break;
      case PROTO.Enums.ResultCode.eBROKEN_BLADE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1502, writer); break;
      case PROTO.Enums.ResultCode.eHOLY_WATER_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1503, writer); break;
      case PROTO.Enums.ResultCode.eHOPES_LIGHT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1504, writer); break;
      case PROTO.Enums.ResultCode.eDANTE_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1505, writer); break;
      case PROTO.Enums.ResultCode.eDUNCAN_BONE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1506, writer); break;
      case PROTO.Enums.ResultCode.CARSON_DRAGON_JUICE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1507, writer); break;
      case PROTO.Enums.ResultCode.eCOIN_STAR_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1508, writer); break;
      case PROTO.Enums.ResultCode.eLAND_STAR_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1509, writer); break;
      case PROTO.Enums.ResultCode.eBLUE_STAR_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1510, writer); break;
      case PROTO.Enums.ResultCode.ePURPLE_STAR_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1511, writer); break;
      case PROTO.Enums.ResultCode.eYELLOW_STAR_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1512, writer); break;
      case PROTO.Enums.ResultCode.eWHITE_PURE_STAR_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1513, writer); break;
      case PROTO.Enums.ResultCode.eBLACK_STAR_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1514, writer); break;
      case PROTO.Enums.ResultCode.eSUPREMACY_STAR_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1515, writer); break;
      // 1601 = 12 × 128 + 65 encodes as C1 0C. This block has thirty-nine cases covering every
      // value from 1601 to 1639.
      case PROTO.Enums.ResultCode.eSILVER_PAPER_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1601, writer); break;
      case PROTO.Enums.ResultCode.eGOLD_PAPER_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1602, writer); break;
      case PROTO.Enums.ResultCode.eDIAMOND_PAPER_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1603, writer); break;
      case PROTO.Enums.ResultCode.eEPIC_PAPER_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1604, writer); break;
      case PROTO.Enums.ResultCode.eLEGEND_PAPER_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1605, writer); break;
      case PROTO.Enums.ResultCode.eSILVER_FRAGMENT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1606, writer); break;
      case PROTO.Enums.ResultCode.eGOLD_FRAGMENT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1607, writer); break;
      case PROTO.Enums.ResultCode.eDIAMOND_FRAGMENT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1608, writer); break;
      case PROTO.Enums.ResultCode.eEPIC_FRAGMENT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1609, writer); break;
      case PROTO.Enums.ResultCode.eLEGEND_FRAGMENT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1610, writer); break;
      case PROTO.Enums.ResultCode.eSOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1611, writer); break;
      case PROTO.Enums.ResultCode.eEVIL_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1612, writer); break;
      case PROTO.Enums.ResultCode.eNEW_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1613, writer); break;
      case PROTO.Enums.ResultCode.BREAR_PRIMARY_LICENCES_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1614, writer); break;
      case PROTO.Enums.ResultCode.eWARCRAFT_LICENCES_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1615, writer); break;
      case PROTO.Enums.ResultCode.BOSSO_ADVANCED_LICENCES_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1616, writer); break;
      case PROTO.Enums.ResultCode.eEZEKIEL_SPIRIT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1617, writer); break;
      case PROTO.Enums.ResultCode.eMAITREYA_MOTH_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1618, writer); break;
      case PROTO.Enums.ResultCode.eOLORD_ANCIENT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1619, writer); break;
      case PROTO.Enums.ResultCode.RUBY_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1620, writer); break;
      case PROTO.Enums.ResultCode.eSAPPHIRE_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1621, writer); break;
      case PROTO.Enums.ResultCode.eARIEL_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1622, writer); break;
      case PROTO.Enums.ResultCode.eTURATA_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1623, writer); break;
      case PROTO.Enums.ResultCode.eCIEL_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1624, writer); break;
      case PROTO.Enums.ResultCode.eCCAVIAR_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1625, writer); break;
      case PROTO.Enums.ResultCode.eMOSAGAL_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1626, writer); break;
      case PROTO.Enums.ResultCode.eAUTIVAN_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1627, writer); break;
      case PROTO.Enums.ResultCode.eSILVER_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1628, writer); break;
      case PROTO.Enums.ResultCode.AURMTREYA_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1629, writer); break;
      case PROTO.Enums.ResultCode.eMANSAX_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1630, writer); break;
      case PROTO.Enums.ResultCode.eSANITHA_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1631, writer); break;
      case PROTO.Enums.ResultCode.eNARET_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1632, writer); break;
      case PROTO.Enums.ResultCode.eARTON_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1633, writer); break;
      case PROTO.Enums.ResultCode.eARENTO_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1634, writer); break;
      case PROTO.Enums.ResultCode.eANTON_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1635, writer); break;
      case PROTO.Enums.ResultCode.eARTURIA_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1636, writer); break;
      case PROTO.Enums.ResultCode.eHAMYA_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1637, writer); break;
      case PROTO.Enums.ResultCode.eNOVANDA_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1638, writer); break;
      case PROTO.Enums.ResultCode.eOULIN_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1639, writer); break;
      // 1701 = 13 × 128 + 37 encodes as A5 0D. Within this block, 1729 and 1740 have no case, so
      // no member here writes either value.
      case PROTO.Enums.ResultCode.eHOPS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1701, writer); break;
      case PROTO.Enums.ResultCode.eBARLEY_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1702, writer); break;
      case PROTO.Enums.ResultCode.eWHEAT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1703, writer); break;
      case PROTO.Enums.ResultCode.eBONE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1704, writer); break;
      case PROTO.Enums.ResultCode.eWING_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1705, writer); break;
      case PROTO.Enums.ResultCode.eSOLE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1706, writer); break;
      case PROTO.Enums.ResultCode.eFEATHER_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1707, writer); break;
      case PROTO.Enums.ResultCode.eCLAW_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1708, writer); break;
      case PROTO.Enums.ResultCode.eTOPAZ_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1709, writer); break;
      case PROTO.Enums.ResultCode.eJASPER_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1710, writer); break;
      case PROTO.Enums.ResultCode.eSAPPHIRE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1711, writer); break;
      case PROTO.Enums.ResultCode.eRUBY_GEM_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1712, writer); break;
      case PROTO.Enums.ResultCode.eEMERALD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1713, writer); break;
      case PROTO.Enums.ResultCode.eDIAMOND_GEM_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1714, writer); break;
      case PROTO.Enums.ResultCode.ePEARL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1715, writer); break;
      case PROTO.Enums.ResultCode.eONYX_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1716, writer); break;
      case PROTO.Enums.ResultCode.eCORAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1717, writer); break;
      case PROTO.Enums.ResultCode.eCRYSTAL_FRAGMENT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1718, writer); break;
      case PROTO.Enums.ResultCode.eBLOODSTONE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1719, writer); break;
      case PROTO.Enums.ResultCode.eROCK_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1720, writer); break;
      case PROTO.Enums.ResultCode.eABYSSAL_FRAGMENT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1721, writer); break;
      case PROTO.Enums.ResultCode.eFLINT_STONE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1722, writer); break;
      case PROTO.Enums.ResultCode.eDEEP_EARTH_FRAGMENT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1723, writer); break;
      case PROTO.Enums.ResultCode.eDEEP_EARTH_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1724, writer); break;
      case PROTO.Enums.ResultCode.eSATURN_STONE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1725, writer); break;
      case PROTO.Enums.ResultCode.eJupiter_STONE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1726, writer); break;
      case PROTO.Enums.ResultCode.eNEPTUNE_STONE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1727, writer); break;
      case PROTO.Enums.ResultCode.ePLUTO_STONE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1728, writer); break;
      // The value skips from 1728 to 1730 at this case. 1730 = 13 × 128 + 66 encodes as C2 0D.
      case PROTO.Enums.ResultCode.eFIRE_DROP_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1730, writer); break;
      case PROTO.Enums.ResultCode.eICE_DROP_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1731, writer); break;
      case PROTO.Enums.ResultCode.eSTORM_DROP_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1732, writer); break;
      case PROTO.Enums.ResultCode.eFIRE_TEARS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1733, writer); break;
      case PROTO.Enums.ResultCode.eICE_TEARS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1734, writer); break;
      case PROTO.Enums.ResultCode.eSTORM_TEARS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1735, writer); break;
      case PROTO.Enums.ResultCode.eIMMORTAL_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1736, writer); break;
      case PROTO.Enums.ResultCode.eLIGHTNING_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1737, writer); break;
      case PROTO.Enums.ResultCode.eTITAN_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1738, writer); break;
      case PROTO.Enums.ResultCode.eCIRCULATION_STONE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1739, writer); break;
      // 1740 is skipped before this case. 1741 = 13 × 128 + 77 encodes as CD 0D, and the block
      // ends at 1743.
      case PROTO.Enums.ResultCode.ePUT_CURSE_STONE_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1741, writer); break;
      case PROTO.Enums.ResultCode.eHORROR_CRYSTAL_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1742, writer); break;
      case PROTO.Enums.ResultCode.eFIRE_SHARD_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1743, writer); break;
      // 1801 = 14 × 128 + 9 encodes as 89 0E. This block is contiguous from 1801 to 1824.
      case PROTO.Enums.ResultCode.eVIRIDIAN_MUSK_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1801, writer); break;
      case PROTO.Enums.ResultCode.eSTAR_FROST_BOX_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1802, writer); break;
      case PROTO.Enums.ResultCode.eHEART_OF_LAVA_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1803, writer); break;
      case PROTO.Enums.ResultCode.eGRASS_COIN_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1804, writer); break;
      case PROTO.Enums.ResultCode.eSTAR_SHADOW_BOX_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1805, writer); break;
      case PROTO.Enums.ResultCode.eHEART_OF_ABYSS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1806, writer); break;
      case PROTO.Enums.ResultCode.eSATURN_COIN_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1807, writer); break;
      case PROTO.Enums.ResultCode.eSILVER_TEARS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1808, writer); break;
      case PROTO.Enums.ResultCode.eGOLD_TEARS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1809, writer); break;
      case PROTO.Enums.ResultCode.eINTERNAL_STAR_STONE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1810, writer); break;
      case PROTO.Enums.ResultCode.eINTERNAL_MOUNTAIN_STONE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1811, writer); break;
      case PROTO.Enums.ResultCode.eINTERNAL_SAND_STONE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1812, writer); break;
      case PROTO.Enums.ResultCode.eINTERNAL_FIRE_STONE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1813, writer); break;
      case PROTO.Enums.ResultCode.eINTERNAL_STORM_STONE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1814, writer); break;
      case PROTO.Enums.ResultCode.eINTERNAL_ICE_STONE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1815, writer); break;
      case PROTO.Enums.ResultCode.eINTERNAL_TIN_STONE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1816, writer); break;
      case PROTO.Enums.ResultCode.eINTERNAL_STEEL_STONE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1817, writer); break;
      case PROTO.Enums.ResultCode.eINTERNAL_ERDA_STONE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1818, writer); break;
      case PROTO.Enums.ResultCode.eHOLY_QUARTZ_COIN_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1819, writer); break;
      case PROTO.Enums.ResultCode.eNEBULA_STAR_STONE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1820, writer); break;
      case PROTO.Enums.ResultCode.eLIGHT_TEARS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1821, writer); break;
      case PROTO.Enums.ResultCode.eDARK_TEARS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1822, writer); break;
      case PROTO.Enums.ResultCode.eFIRE_MAGMA_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1823, writer); break;
      case PROTO.Enums.ResultCode.eFROZEN_ICE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1824, writer); break;
      // 1901 = 14 × 128 + 109 encodes as ED 0E. The run continues without gaps to 1934, and the
      // next case jumps to 1990.
      case PROTO.Enums.ResultCode.eHEART_OF_SAND_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1901, writer); break;
      case PROTO.Enums.ResultCode.eHEART_OF_MOUNTAIN_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1902, writer); break;
      case PROTO.Enums.ResultCode.eHEART_OF_FIRE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1903, writer); break;
      case PROTO.Enums.ResultCode.eHEART_OF_STORM_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1904, writer); break;
      case PROTO.Enums.ResultCode.eHEART_OF_SHES_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1905, writer); break;
      case PROTO.Enums.ResultCode.eHOLY_SAND_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1906, writer); break;
      case PROTO.Enums.ResultCode.eHOLY_MOUNTAIN_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1907, writer); break;
      case PROTO.Enums.ResultCode.eHOLY_FIRE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1908, writer); break;
      case PROTO.Enums.ResultCode.eHOLY_STORM_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1909, writer); break;
      case PROTO.Enums.ResultCode.eHOLY_SHES_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1910, writer); break;
      case PROTO.Enums.ResultCode.ePURE_SAND_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1911, writer); break;
      case PROTO.Enums.ResultCode.ePURE_MOUNTAIN_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1912, writer); break;
      case PROTO.Enums.ResultCode.ePURE_FIRE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1913, writer); break;
      case PROTO.Enums.ResultCode.ePURE_ICE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1914, writer); break;
      case PROTO.Enums.ResultCode.ePURE_SHES_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1915, writer); break;
      case PROTO.Enums.ResultCode.eGOLD_SAND_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1916, writer); break;
      case PROTO.Enums.ResultCode.eGOLD_MOUNTAIN_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1917, writer); break;
      case PROTO.Enums.ResultCode.eGOLD_FIRE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1918, writer); break;
      case PROTO.Enums.ResultCode.eGOLD_ICE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1919, writer); break;
      case PROTO.Enums.ResultCode.eGOLD_SHES_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1920, writer); break;
      case PROTO.Enums.ResultCode.eFROST_TEARS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1921, writer); break;
      case PROTO.Enums.ResultCode.eLAVA_TEARS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1922, writer); break;
      case PROTO.Enums.ResultCode.eGAIA_TEARS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1923, writer); break;
      case PROTO.Enums.ResultCode.eWIRE_TEARS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1924, writer); break;
      case PROTO.Enums.ResultCode.eWIND_TEARS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1925, writer); break;
      case PROTO.Enums.ResultCode.eOCEAN_TEARS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1926, writer); break;
      case PROTO.Enums.ResultCode.ePEARL_SHELL_DUST_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1927, writer); break;
      case PROTO.Enums.ResultCode.eTALENT_STONE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1928, writer); break;
      case PROTO.Enums.ResultCode.eABYSS_TEARS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1929, writer); break;
      case PROTO.Enums.ResultCode.eTHROUGH_TEARS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1930, writer); break;
      case PROTO.Enums.ResultCode.eSPHERE_FIRE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1931, writer); break;
      case PROTO.Enums.ResultCode.eSPHERE_STORM_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1932, writer); break;
      case PROTO.Enums.ResultCode.eSPHERE_ICE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1933, writer); break;
      case PROTO.Enums.ResultCode.eREPAIR_STONE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1934, writer); break;
      // 1990 = 15 × 128 + 70 encodes as C6 0F, and 1991 on the next case encodes as C7 0F.
      case PROTO.Enums.ResultCode.eREBIRTH_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1990, writer); break;
      case PROTO.Enums.ResultCode.eREBIRTH_TEARS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1991, writer); break;
      // 2001 = 15 × 128 + 81 encodes as D1 0F. The values here climb one by one to 2019.
      case PROTO.Enums.ResultCode.eFIRE_MONSTER_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2001, writer); break;
      case PROTO.Enums.ResultCode.eICE_MONSTER_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2002, writer); break;
      case PROTO.Enums.ResultCode.eFIRE_SPRITE_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2003, writer); break;
      case PROTO.Enums.ResultCode.eICE_DEVIL_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2004, writer); break;
      case PROTO.Enums.ResultCode.eROCK_BEAST_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2005, writer); break;
      case PROTO.Enums.ResultCode.eROCK_MONSTER_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2006, writer); break;
      case PROTO.Enums.ResultCode.eROCK_SPIRIT_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2007, writer); break;
      case PROTO.Enums.ResultCode.eSEA_BEAST_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2008, writer); break;
      case PROTO.Enums.ResultCode.eSEA_MONSTER_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2009, writer); break;
      case PROTO.Enums.ResultCode.eSEA_SPIRIT_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2010, writer); break;
      case PROTO.Enums.ResultCode.eWIND_BEAST_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2011, writer); break;
      case PROTO.Enums.ResultCode.eWIND_MONSTER_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2012, writer); break;
      case PROTO.Enums.ResultCode.eWIND_SPIRIT_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2013, writer); break;
      case PROTO.Enums.ResultCode.eLIGHT_MONSTER_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2014, writer); break;
      case PROTO.Enums.ResultCode.eLIGHT_FAIRY_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2015, writer); break;
      case PROTO.Enums.ResultCode.eLIGHT_SPIRIT_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2016, writer); break;
      case PROTO.Enums.ResultCode.eDARK_BEAST_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2017, writer); break;
      case PROTO.Enums.ResultCode.eDARK_MONSTER_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2018, writer); break;
      case PROTO.Enums.ResultCode.eDARK_SPIRIT_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2019, writer); break;
      // 2101 = 16 × 128 + 53 encodes as B5 10. Cases 2101 through 2106 are contiguous.
      case PROTO.Enums.ResultCode.eGOD_EQUIPMENT_NOT_SKIN_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2101, writer); break;
      case PROTO.Enums.ResultCode.ePETS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2102, writer); break;
      case PROTO.Enums.ResultCode.eMECHA2_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2103, writer); break;
      case PROTO.Enums.ResultCode.ePROTRABOR_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2104, writer); break;
      case PROTO.Enums.ResultCode.eDEVILS_THING_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2105, writer); break;
      case PROTO.Enums.ResultCode.eBRINGING_THING_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2106, writer); break;
      // 2201 = 17 × 128 + 25 encodes as 99 11. This run of fifty-eight cases reaches 2258, skips
      // 2259 and resumes at 2260.
      case PROTO.Enums.ResultCode.eRUNES_OF_FIRE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2201, writer); break;
      case PROTO.Enums.ResultCode.eRUNES_OF_ICE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2202, writer); break;
      case PROTO.Enums.ResultCode.eRUNES_OF_STORM_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2203, writer); break;
      case PROTO.Enums.ResultCode.eINGOT_OF_ROCK_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2204, writer); break;
      case PROTO.Enums.ResultCode.eSTEEL_ROCK_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2205, writer); break;
      case PROTO.Enums.ResultCode.ePRECIOUS_INGOT_OF_STONE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2206, writer); break;
      case PROTO.Enums.ResultCode.eTHIN_WATER_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2207, writer); break;
      case PROTO.Enums.ResultCode.eFLOWING_WATER_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2208, writer); break;
      case PROTO.Enums.ResultCode.ePRECIOUS_WATER_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2209, writer); break;
      case PROTO.Enums.ResultCode.eRE_BLOWING_WIND_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2210, writer); break;
      case PROTO.Enums.ResultCode.eFULL_WIND_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2211, writer); break;
      case PROTO.Enums.ResultCode.eSCATTERED_WIND_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2212, writer); break;
      case PROTO.Enums.ResultCode.eWIND_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2213, writer); break;
      case PROTO.Enums.ResultCode.eLIGHT_SPOTS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2214, writer); break;
      case PROTO.Enums.ResultCode.eLIGHT_FRAGMENTS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2215, writer); break;
      case PROTO.Enums.ResultCode.eTHIN_BEVEL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2216, writer); break;
      case PROTO.Enums.ResultCode.eLIGHT_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2217, writer); break;
      case PROTO.Enums.ResultCode.eDARK_SPOTS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2218, writer); break;
      case PROTO.Enums.ResultCode.eDARK_FRAGMENTS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2219, writer); break;
      case PROTO.Enums.ResultCode.eMYSTERIOUS_SHADOW_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2220, writer); break;
      case PROTO.Enums.ResultCode.eDARK_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2221, writer); break;
      case PROTO.Enums.ResultCode.eMETEOR_SOIL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2222, writer); break;
      case PROTO.Enums.ResultCode.eBASALT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2223, writer); break;
      case PROTO.Enums.ResultCode.eHOLY_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2224, writer); break;
      case PROTO.Enums.ResultCode.ePHEASANT_BEAN_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2225, writer); break;
      case PROTO.Enums.ResultCode.eDIVING_NETWORK_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2226, writer); break;
      case PROTO.Enums.ResultCode.eWAVE_MARBLE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2227, writer); break;
      case PROTO.Enums.ResultCode.eSEA_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2228, writer); break;
      case PROTO.Enums.ResultCode.eONE_GENERAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2229, writer); break;
      case PROTO.Enums.ResultCode.eGENGALS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2230, writer); break;
      case PROTO.Enums.ResultCode.eDRAGONS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2231, writer); break;
      case PROTO.Enums.ResultCode.eMYSTERIOUS_EYE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2232, writer); break;
      case PROTO.Enums.ResultCode.eDARKNESS_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2233, writer); break;
      case PROTO.Enums.ResultCode.eINTERLACED_SILK_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2234, writer); break;
      case PROTO.Enums.ResultCode.eSTEEL_SILK_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2235, writer); break;
      case PROTO.Enums.ResultCode.eWANZUN_SHENGUI_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2236, writer); break;
      case PROTO.Enums.ResultCode.eSILK_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2237, writer); break;
      case PROTO.Enums.ResultCode.eFIRE_FAIRY_CHIPS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2238, writer); break;
      case PROTO.Enums.ResultCode.eFIRE_FAIRY_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2239, writer); break;
      case PROTO.Enums.ResultCode.eLAVA_CORE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2240, writer); break;
      case PROTO.Enums.ResultCode.eROCK_FAIRY_CHIPS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2241, writer); break;
      case PROTO.Enums.ResultCode.eROCK_FAIRY_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2242, writer); break;
      case PROTO.Enums.ResultCode.eROCK_CORE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2243, writer); break;
      case PROTO.Enums.ResultCode.eICE_FAIRY_CHIPS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2244, writer); break;
      case PROTO.Enums.ResultCode.eICE_FAIRY_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2245, writer); break;
      case PROTO.Enums.ResultCode.eFROZEN_CORE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2246, writer); break;
      case PROTO.Enums.ResultCode.eSEA_FAIRY_CHIPS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2247, writer); break;
      case PROTO.Enums.ResultCode.eSEA_FAIRY_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2248, writer); break;
      case PROTO.Enums.ResultCode.eOCEAN_CORE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2249, writer); break;
      case PROTO.Enums.ResultCode.eWIND_FAIRY_CHIPS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2250, writer); break;
      case PROTO.Enums.ResultCode.eWIND_FAIRY_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2251, writer); break;
      case PROTO.Enums.ResultCode.eWIND_CORE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2252, writer); break;
      case PROTO.Enums.ResultCode.eLIGHT_FAIRY_CHIPS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2253, writer); break;
      case PROTO.Enums.ResultCode.eLIGHT_FAIRY_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2254, writer); break;
      case PROTO.Enums.ResultCode.eLIGHT_CORE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2255, writer); break;
      case PROTO.Enums.ResultCode.eDARK_FAIRY_CHIPS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2256, writer); break;
      case PROTO.Enums.ResultCode.eDARK_FAIRY_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2257, writer); break;
      case PROTO.Enums.ResultCode.eDARK_CORE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2258, writer); break;
      // 2259 has no case. 2260 = 17 × 128 + 84 encodes as D4 11.
      case PROTO.Enums.ResultCode.ePURE_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2260, writer); break;
      case PROTO.Enums.ResultCode.eDIVINE_TEARS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2261, writer); break;
      // 2301 = 17 × 128 + 125 encodes as FD 11, and 2303 encodes as FF 11. 2304 = 18 × 128 carries
      // into the second byte as 80 12, and both bytes change together at that boundary.
      case PROTO.Enums.ResultCode.eHERO_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2301, writer); break;
      case PROTO.Enums.ResultCode.eBRAVE_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2302, writer); break;
      case PROTO.Enums.ResultCode.eHAI_LUOYA_ESSENCE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2303, writer); break;
      case PROTO.Enums.ResultCode.eMO_SORCERER_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2304, writer); break;
      case PROTO.Enums.ResultCode.eFORCE_POINTS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2305, writer); break;
      case PROTO.Enums.ResultCode.eARROW_CORE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2306, writer); break;
      case PROTO.Enums.ResultCode.eTREASURE_POINTS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2307, writer); break;
      case PROTO.Enums.ResultCode.eSIKLE_CORE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2308, writer); break;
      case PROTO.Enums.ResultCode.eINTELLIGENCE_POINTS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2309, writer); break;
      case PROTO.Enums.ResultCode.eHOLY_BOLT_CORE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2310, writer); break;
      case PROTO.Enums.ResultCode.eWIND_LEGS_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2311, writer); break;
      case PROTO.Enums.ResultCode.eSOUL_BOOKS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2312, writer); break;
      case PROTO.Enums.ResultCode.eTALENT_POINTS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2313, writer); break;
      case PROTO.Enums.ResultCode.eMAGIC_DROPS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2314, writer); break;
      case PROTO.Enums.ResultCode.eTREE_CORE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2315, writer); break;
      case PROTO.Enums.ResultCode.eCRAZY_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2316, writer); break;
      case PROTO.Enums.ResultCode.eCHAOS_DIAMOND_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2317, writer); break;
      case PROTO.Enums.ResultCode.eCAMEL_CORE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2318, writer); break;
      case PROTO.Enums.ResultCode.eSPIRITUALITY_POINTS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2319, writer); break;
      case PROTO.Enums.ResultCode.ePAINTING_CORE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2320, writer); break;
      case PROTO.Enums.ResultCode.eSWORD_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2321, writer); break;
      case PROTO.Enums.ResultCode.eSTRENGTH_POINTS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2322, writer); break;
      // 2401 = 18 × 128 + 97 encodes as E1 12. 2401 to 2406 are contiguous.
      case PROTO.Enums.ResultCode.eDEITY_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2401, writer); break;
      case PROTO.Enums.ResultCode.eGOD_ESSENCE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2402, writer); break;
      case PROTO.Enums.ResultCode.eLORE_CONTENT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2403, writer); break;
      case PROTO.Enums.ResultCode.eINTELLIGENCE_CONTENT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2404, writer); break;
      case PROTO.Enums.ResultCode.eFAME_CONTENT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2405, writer); break;
      case PROTO.Enums.ResultCode.eSTRONG_CONTENT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2406, writer); break;
      // 2501 = 19 × 128 + 69 encodes as C5 13, and it is the only value written between 2407 and
      // 2600.
      case PROTO.Enums.ResultCode.eDEITY_FRAGMENT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2501, writer); break;
      // This label is paired with 2601 like any other case. 2601 = 20 × 128 + 41 encodes as A9 14,
      // and the block runs to 2605.
      case PROTO.Enums.ResultCode.eTASK_CERTIFICATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2601, writer); break;
      case PROTO.Enums.ResultCode.eCOLLECTORS_MEMO_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2602, writer); break;
      case PROTO.Enums.ResultCode.eGENERAL_CERTIFICATE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2603, writer); break;
      case PROTO.Enums.ResultCode.eUNIQUE_CERTIFICATE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2604, writer); break;
      case PROTO.Enums.ResultCode.eBOUNTY_COINS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2605, writer); break;
      // 2701 = 21 × 128 + 13 encodes as 8D 15, and the block continues through 2709.
      case PROTO.Enums.ResultCode.eGAME_TICKETS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2701, writer); break;
      case PROTO.Enums.ResultCode.eARENA_TICKETS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2702, writer); break;
      case PROTO.Enums.ResultCode.eNEW_ARENA_TICKETS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2703, writer); break;
      case PROTO.Enums.ResultCode.eCROSS_TICKETS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2704, writer); break;
      case PROTO.Enums.ResultCode.eCREDIT_POINTS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2705, writer); break;
      case PROTO.Enums.ResultCode.eRENOWN_POINTS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2706, writer); break;
      case PROTO.Enums.ResultCode.eLEAGUE_POINTS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2707, writer); break;
      case PROTO.Enums.ResultCode.eNEW_LEAGUE_POINTS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2708, writer); break;
      case PROTO.Enums.ResultCode.ePARADISE_POINTS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2709, writer); break;
      // 2801 = 21 × 128 + 113 encodes as F1 15. It is the only case in the 2800s.
      case PROTO.Enums.ResultCode.ePREEMPT_TICKET_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2801, writer); break;
      case PROTO.Enums.ResultCode.ePARADISE_TICKET_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2901, writer); break;
      case PROTO.Enums.ResultCode.eENERGY_SOURCE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2902, writer); break;
      case PROTO.Enums.ResultCode.eSILVER_PAPER_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2903, writer); break;
      // 3001 = 23 × 128 + 57 encodes as B9 17. This block has fifty-five cases covering every
      // value from 3001 to 3055.
      case PROTO.Enums.ResultCode.eSILVER_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3001, writer); break;
      case PROTO.Enums.ResultCode.eGOLDEN_PAPER_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3002, writer); break;
      case PROTO.Enums.ResultCode.eGOLD_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3003, writer); break;
      case PROTO.Enums.ResultCode.eDIAMOND_PAPER_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3004, writer); break;
      case PROTO.Enums.ResultCode.eDIAMOND_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3005, writer); break;
      case PROTO.Enums.ResultCode.eEPIC_PAPER_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3006, writer); break;
      case PROTO.Enums.ResultCode.eEPIC_FRAGMENT_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3007, writer); break;
      case PROTO.Enums.ResultCode.eLEGEND_PAPER_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3008, writer); break;
      case PROTO.Enums.ResultCode.eLEGEND_FRAGMENT_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3009, writer); break;
      case PROTO.Enums.ResultCode.eETERNAL_PAPER_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3010, writer); break;
      case PROTO.Enums.ResultCode.ePAPER_CRYSTAL_SHARD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3011, writer); break;
      case PROTO.Enums.ResultCode.eBOSOMERIC_PAPER_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3012, writer); break;
      case PROTO.Enums.ResultCode.eBOSOMERIC_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3013, writer); break;
      case PROTO.Enums.ResultCode.ePAPER_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3014, writer); break;
      case PROTO.Enums.ResultCode.eCARSON_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3015, writer); break;
      case PROTO.Enums.ResultCode.eALLADIN_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3016, writer); break;
      case PROTO.Enums.ResultCode.eCANCITA_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3017, writer); break;
      case PROTO.Enums.ResultCode.eANGELO_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3018, writer); break;
      case PROTO.Enums.ResultCode.eSEKINZHIBEI_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3019, writer); break;
      case PROTO.Enums.ResultCode.eKASIX_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3020, writer); break;
      case PROTO.Enums.ResultCode.eMORGEN_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3021, writer); break;
      case PROTO.Enums.ResultCode.eMARGALITI_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3022, writer); break;
      case PROTO.Enums.ResultCode.eSADALS_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3023, writer); break;
      case PROTO.Enums.ResultCode.eOWEN_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3024, writer); break;
      case PROTO.Enums.ResultCode.SCZADI_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3025, writer); break;
      case PROTO.Enums.ResultCode.eVNANIA_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3026, writer); break;
      case PROTO.Enums.ResultCode.eORAYA_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3027, writer); break;
      case PROTO.Enums.ResultCode.eGAMOEDA_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3028, writer); break;
      case PROTO.Enums.ResultCode.eLADO_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3029, writer); break;
      case PROTO.Enums.ResultCode.eLARA_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3030, writer); break;
      case PROTO.Enums.ResultCode.eZETAIN_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3031, writer); break;
      case PROTO.Enums.ResultCode.eFRANCIS_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3032, writer); break;
      case PROTO.Enums.ResultCode.eELIZABETH_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3033, writer); break;
      case PROTO.Enums.ResultCode.eROSELLA_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3034, writer); break;
      case PROTO.Enums.ResultCode.eROSKA_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3035, writer); break;
      case PROTO.Enums.ResultCode.eMELMAR_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3036, writer); break;
      case PROTO.Enums.ResultCode.eHERMIO_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3037, writer); break;
      case PROTO.Enums.ResultCode.eNORMAN_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3038, writer); break;
      case PROTO.Enums.ResultCode.eKATAJI_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3039, writer); break;
      case PROTO.Enums.ResultCode.eADIYA_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3040, writer); break;
      case PROTO.Enums.ResultCode.eDORIS_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3041, writer); break;
      case PROTO.Enums.ResultCode.eSHIRABI_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3042, writer); break;
      case PROTO.Enums.ResultCode.eLUCILLE_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3043, writer); break;
      case PROTO.Enums.ResultCode.eRED_PAPER_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3044, writer); break;
      case PROTO.Enums.ResultCode.eBLUE_PAPER_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3045, writer); break;
      case PROTO.Enums.ResultCode.eYELLOW_PAPER_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3046, writer); break;
      case PROTO.Enums.ResultCode.ePURPLE_PAPER_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3047, writer); break;
      case PROTO.Enums.ResultCode.eORANGE_PAPER_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3048, writer); break;
      case PROTO.Enums.ResultCode.eGREEN_PAPER_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3049, writer); break;
      case PROTO.Enums.ResultCode.eWHITE_PAPER_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3050, writer); break;
      case PROTO.Enums.ResultCode.eBLACK_PAPER_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3051, writer); break;
      case PROTO.Enums.ResultCode.eGRAY_PAPER_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3052, writer); break;
      case PROTO.Enums.ResultCode.eTAN_PAPER_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3053, writer); break;
      case PROTO.Enums.ResultCode.ePINK_PAPER_CRYSTAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3054, writer); break;
      case PROTO.Enums.ResultCode.eETERNAL_PAPER_TEAR_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3055, writer); break;
      // 3101 = 24 × 128 + 29 encodes as 9D 18. This short run ends at 3107.
      case PROTO.Enums.ResultCode.eEDRASIA_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3101, writer); break;
      case PROTO.Enums.ResultCode.eMOYADOYO_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3102, writer); break;
      case PROTO.Enums.ResultCode.eMOON_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3103, writer); break;
      case PROTO.Enums.ResultCode.eJOVANA_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3104, writer); break;
      case PROTO.Enums.ResultCode.eEDY_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3105, writer); break;
      case PROTO.Enums.ResultCode.eLAEONAS_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3106, writer); break;
      case PROTO.Enums.ResultCode.eROYE_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3107, writer); break;
      // 3201 = 25 × 128 + 1 encodes as 81 19, and the run goes to 3206.
      case PROTO.Enums.ResultCode.eSEARLE_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3201, writer); break;
      case PROTO.Enums.ResultCode.eKENLE_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3202, writer); break;
      case PROTO.Enums.ResultCode.eMELVIN_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3203, writer); break;
      case PROTO.Enums.ResultCode.eJOY_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3204, writer); break;
      case PROTO.Enums.ResultCode.eJURY_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3205, writer); break;
      case PROTO.Enums.ResultCode.eCAYA_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3206, writer); break;
      // 3301 = 25 × 128 + 101 encodes as E5 19, and the run goes to 3307.
      case PROTO.Enums.ResultCode.eYOLC_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3301, writer); break;
      case PROTO.Enums.ResultCode.eYANNAH_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3302, writer); break;
      case PROTO.Enums.ResultCode.eROBERT_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3303, writer); break;
      case PROTO.Enums.ResultCode.eHAL_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3304, writer); break;
      case PROTO.Enums.ResultCode.eEBELLO_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3305, writer); break;
      case PROTO.Enums.ResultCode.eMARVIS_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3306, writer); break;
      case PROTO.Enums.ResultCode.eALAN_BLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3307, writer); break;
      // 3401 = 26 × 128 + 73 encodes as C9 1A. From here on, most hundreds hold only a few values.
      case PROTO.Enums.ResultCode.ePLAYER_ITEM_EXPIRE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3401, writer); break;
      case PROTO.Enums.ResultCode.eEQUIPMENT_SOUL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3501, writer); break;
      case PROTO.Enums.ResultCode.eRainbow_Stone_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3502, writer); break;
      case PROTO.Enums.ResultCode.eGod_Stone_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3503, writer); break;
      case PROTO.Enums.ResultCode.eWASHING_POINTS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3504, writer); break;
      // 3601 = 28 × 128 + 17 encodes as 91 1C.
      case PROTO.Enums.ResultCode.eMONTHLY_CARDS_TIME_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3601, writer); break;
      // 3701 = 28 × 128 + 117 encodes as F5 1C, and the block ends at 3704.
      case PROTO.Enums.ResultCode.ePOWER_REFINE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3701, writer); break;
      case PROTO.Enums.ResultCode.eFOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3702, writer); break;
      case PROTO.Enums.ResultCode.eTAXATION_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3703, writer); break;
      case PROTO.Enums.ResultCode.eMORALE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3704, writer); break;
      // 3801 = 29 × 128 + 89 encodes as D9 1D. This block ends at 3804; 3805 has no case.
      case PROTO.Enums.ResultCode.ePRESTIGE_ITEM_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3801, writer); break;
      case PROTO.Enums.ResultCode.eCOMPREHENSION_ITEM_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3802, writer); break;
      case PROTO.Enums.ResultCode.eROYAL_ITEM_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3803, writer); break;
      case PROTO.Enums.ResultCode.eLUCIFER_ITEM_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3804, writer); break;
      // 3901 = 30 × 128 + 61 encodes as BD 1E, and the block runs to 3905.
      case PROTO.Enums.ResultCode.eLASTMAN_ITEM_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3901, writer); break;
      case PROTO.Enums.ResultCode.eLASTMAN_COIN_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3902, writer); break;
      case PROTO.Enums.ResultCode.eLASTMAN_MEDAL_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3903, writer); break;
      case PROTO.Enums.ResultCode.eLASTMAN_BADGE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3904, writer); break;
      case PROTO.Enums.ResultCode.eLASTMAN_TOKEN_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3905, writer); break;
      // This case writes 3806 although it sits after the 3901–3905 cases. Switch order does not
      // change the value written. 3806 = 29 × 128 + 94 encodes as DE 1D.
      case PROTO.Enums.ResultCode.eHOLIDAY_ITEM_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3806, writer); break;
      // 4001 = 31 × 128 + 33 encodes as A1 1F. 4003 = 31 × 128 + 35 gives A3 1F.
      case PROTO.Enums.ResultCode.eNOBLITY_POINT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4001, writer); break;
      case PROTO.Enums.ResultCode.eFATE_POINT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4002, writer); break;
      case PROTO.Enums.ResultCode.eCOUNT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4003, writer); break;
      case PROTO.Enums.ResultCode.eNOT_HERO_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4004, writer); break;
      // 4101 = 32 × 128 + 5 encodes as 85 20.
      case PROTO.Enums.ResultCode.eRANK_LIKES_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4101, writer); break;
      case PROTO.Enums.ResultCode.eFLOWER_OF_MAGIC_POINTS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4102, writer); break;
      // 4201 = 32 × 128 + 105 encodes as E9 20.
      case PROTO.Enums.ResultCode.ePROP_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4201, writer); break;
      case PROTO.Enums.ResultCode.eMEGALO_BOX_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4202, writer); break;
      // 4301 = 33 × 128 + 77 encodes as CD 21. This run ends at 4306.
      case PROTO.Enums.ResultCode.eFIRE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4301, writer); break;
      case PROTO.Enums.ResultCode.eSNOW_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4302, writer); break;
      case PROTO.Enums.ResultCode.eWIND_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4303, writer); break;
      case PROTO.Enums.ResultCode.eEARTH_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4304, writer); break;
      case PROTO.Enums.ResultCode.eLIGHT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4305, writer); break;
      case PROTO.Enums.ResultCode.eDARKNESS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4306, writer); break;
      // 4401 = 34 × 128 + 49 encodes as B1 22. It is the largest value in this table that still
      // fits two bytes; every case after it needs three.
      case PROTO.Enums.ResultCode.EBLOOD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4401, writer); break;
      // From 1030001 upward each value lies between 16384 and 2097151, so it takes three varint
      // bytes. 1030001 = 8046 × 128 + 113, and 8046 = 62 × 128 + 110. That gives F1 EE 3E after
      // the 08 header, and 1030002 on the next case gives F2 EE 3E.
      case PROTO.Enums.ResultCode.eGM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1030001, writer); break;
      case PROTO.Enums.ResultCode.eINVALID_CREATE_BRANCH_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1030002, writer); break;
      case PROTO.Enums.ResultCode.eNOT_SAME_CAREER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1030003, writer); break;
      case PROTO.Enums.ResultCode.eINVALID_MARKET_BUSINESS_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1030004, writer); break;
      case PROTO.Enums.ResultCode.eBATTLE_RUNNING: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1030005, writer); break;
      // 1040001 = 8125 × 128 + 1, and 8125 = 63 × 128 + 61, so the bytes are 81 BD 3F.
      case PROTO.Enums.ResultCode.eUID_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1040001, writer); break;
      case PROTO.Enums.ResultCode.eLUA_EXECUTE_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1040002, writer); break;
      case PROTO.Enums.ResultCode.eEQUIPMENT_INLAY_DEPENDENCY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1040003, writer); break;
      // 1040101 is 100 more than 1040001, and that still fits within the same low seven bits. So
      // only the first byte changes, giving E5 BD 3F.
      case PROTO.Enums.ResultCode.eCITIZEN_SHIP_TRAINING_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1040101, writer); break;
      case PROTO.Enums.ResultCode.eCITIZEN_SHIP_BATTLE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1040102, writer); break;
      // Values in this group are not consecutive, and each label writes its own literal. 1053010 =
      // 8226 × 128 + 82, and 8226 = 64 × 128 + 34. That gives D2 A2 40.
      case PROTO.Enums.ResultCode.ePARTY_INVITE_NOT_FOUND_USER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053010, writer); break;
      case PROTO.Enums.ResultCode.eARENA_TARGET_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053043, writer); break;
      case PROTO.Enums.ResultCode.ePARTY_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053303, writer); break;
      case PROTO.Enums.ResultCode.ePARTY_NOT_FOUND_APPLY_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053327, writer); break;
      case PROTO.Enums.ResultCode.ePARTY_NOT_FOUND_APPLY_USER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053329, writer); break;
      case PROTO.Enums.ResultCode.ePARTY_NOT_FOUND_APPLY_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053330, writer); break;
      case PROTO.Enums.ResultCode.ePARTY_NOT_FOUND_INVITE_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053344, writer); break;
      case PROTO.Enums.ResultCode.eCROSS_SERVICE_CONNECTING: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053719, writer); break;
      case PROTO.Enums.ResultCode.eLUCK_PICKUP_NON_ACTIVITY_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053734, writer); break;
      case PROTO.Enums.ResultCode.eFRIEND_DONATE_RESET: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053746, writer); break;
      case PROTO.Enums.ResultCode.eCROSS_SERVICE_CONNECTING_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053764, writer); break;
      case PROTO.Enums.ResultCode.eCROSS_SERVICE_LOGIN_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053765, writer); break;
      case PROTO.Enums.ResultCode.eCROSS_SERVICE_NOT_CONNECT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053766, writer); break;
      case PROTO.Enums.ResultCode.eFIRST_ACHIEVEMENT_BONUS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1053778, writer); break;
      // 1101000 = 8601 × 128 + 72, and 8601 = 67 × 128 + 25. That gives C8 99 43.
      case PROTO.Enums.ResultCode.eWORLD_CHANNEL_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1101000, writer); break;
      case PROTO.Enums.ResultCode.eWORLD_CHANNEL_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1101001, writer); break;
      case PROTO.Enums.ResultCode.eTOWN_CHANNEL_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1101002, writer); break;
      case PROTO.Enums.ResultCode.eTOWN_CHANNEL_CONFIG_DIFF: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1101003, writer); break;
      case PROTO.Enums.ResultCode.eTOWN_CHANNEL_DATA_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1101004, writer); break;
      // 1102001 = 8609 × 128 + 49, and 8609 = 67 × 128 + 33. That gives B1 A1 43; note that the
      // third byte matches the 1101000 group.
      case PROTO.Enums.ResultCode.eGUILD_SEND_EMAIL_TO_ALL_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1102001, writer); break;
      case PROTO.Enums.ResultCode.eGUILD_SCORE_GRADE_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1102003, writer); break;
      case PROTO.Enums.ResultCode.eGUILD_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1102006, writer); break;
      case PROTO.Enums.ResultCode.eGUILD_MEMBER_APPLY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1102007, writer); break;
      case PROTO.Enums.ResultCode.eGUILD_SPECIAL_BUILD_DAY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1102999, writer); break;
      // 1180001 = 9218 × 128 + 97, and 9218 = 72 × 128 + 2. That gives E1 82 48. The run
      // 1180001–1180012 then jumps to 1180098.
      case PROTO.Enums.ResultCode.eINSCRIPTION_BATTLE_CAMP_CAREER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180001, writer); break;
      case PROTO.Enums.ResultCode.eINSCRIPTION_BATTLE_CAMP_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180002, writer); break;
      case PROTO.Enums.ResultCode.eINSCRIPTION_BATTLE_CAMP_MY_FIERCE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180003, writer); break;
      case PROTO.Enums.ResultCode.eINSCRIPTION_BATTLE_CAMP_MY_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180004, writer); break;
      case PROTO.Enums.ResultCode.eINSCRIPTION_BATTLE_CAMP_COUNT_MAX: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180005, writer); break;
      case PROTO.Enums.ResultCode.eINSCRIPTION_BATTLE_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180006, writer); break;
      case PROTO.Enums.ResultCode.eINSCRIPTION_BATTLE_CONFIG_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180007, writer); break;
      case PROTO.Enums.ResultCode.eINSCRIPTION_BATTLE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180008, writer); break;
      case PROTO.Enums.ResultCode.eINSCRIPTION_BATTLE_CAMP_MEMBER_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180009, writer); break;
      case PROTO.Enums.ResultCode.eINSCRIPTION_BATTLE_ALREADY_ATTACKER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180010, writer); break;
      case PROTO.Enums.ResultCode.eINSCRIPTION_BATTLE_NOT_ATTACKER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180011, writer); break;
      case PROTO.Enums.ResultCode.eINSCRIPTION_BATTLE_ALREADY_DEFENSIBLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180012, writer); break;
      // 1180098 crosses a 128 boundary from 1180001. It equals 9219 × 128 + 66, with 9219 = 72 ×
      // 128 + 3, so it encodes as C2 83 48.
      case PROTO.Enums.ResultCode.eINSCRIPTION_BATTLE_WEEK_CONFIG_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180098, writer); break;
      case PROTO.Enums.ResultCode.eINSCRIPTION_BATTLE_REWARD_INCONSISTENCY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1180099, writer); break;
      // 1182001 starts the final group. The last case, 1182006, is 9234 × 128 + 54 with 9234 = 72
      // × 128 + 18. That gives B6 92 48, the largest value this switch writes.
      case PROTO.Enums.ResultCode.eBOSS_HAS_KILLED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1182001, writer); break;
      case PROTO.Enums.ResultCode.eBOSS_NOT_STARTED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1182002, writer); break;
      case PROTO.Enums.ResultCode.eBOSS_NO_TIMES: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1182003, writer); break;
      case PROTO.Enums.ResultCode.eBOSS_HAS_ENDED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1182004, writer); break;
      case PROTO.Enums.ResultCode.eBOSS_TRIGGER_INCONSISTENCY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1182005, writer); break;
      case PROTO.Enums.ResultCode.eBOSS_STRINGNAME_DIFF: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1182006, writer); break;
      // Any code with no case reaches ThrowEnumException, which throws with the offending value.
      // This includes an integer cast to ResultCode outside the listed members, or a member with
      // no case here. Nothing after the switch runs, so fields 2 through 6 and the extension data
      // are not written for that message.
      default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, code); break;
    }
    // AlarmList is read once into a local. When it is null, field 2 is absent, and on the wire
    // that is indistinguishable from an empty list.
    System.Collections.Generic.List<int> alarmList = message.AlarmList;
    if (alarmList != null) {
      // alarms refers to the same list object as alarmList. The loop indexes it directly,
      // re-reading Count on each pass.
      System.Collections.Generic.List<int> alarms = alarmList;
      // Elements are written in list order, index 0 first. An empty list runs no iterations and
      // writes nothing.
      for (int index = 0; index < alarms.Count; ++index) {
        int alarm = alarms[index];
        // Field 2 is written unpacked: each element gets its own header, (2 << 3) | 0 = 0x10. So
        // the list [5, 7] becomes 10 05 10 07, four bytes, rather than one length-prefixed block
        // of packed values.
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        // Each alarm is written even when it is zero, so [0] produces 10 00. A negative alarm such
        // as -1 takes ten payload bytes, like the negative result codes.
        global::ProtoBuf.ProtoWriter.WriteInt32(alarm, writer);
      }
    }
    // NowTime is a 64-bit value, read once into a local for the zero test and the write.
    long nowTime = message.NowTime;
    // Zero is treated as the default and omitted, so a message whose NowTime is 0 carries no field
    // 3 at all. Any nonzero value is written, negative values included.
    if (nowTime != (long) 0) {
      // The header for field 3 with wire type Variant is (3 << 3) | 0 = 0x18.
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      // WriteInt64 emits a varint of the value. NowTime = 1 gives 18 01, and 300 = 2 × 128 + 44
      // gives 18 AC 02.
      global::ProtoBuf.ProtoWriter.WriteInt64(nowTime, writer);
    }
    // Count follows the same rule as NowTime: 0 is skipped and any other value is written.
    int count = message.Count;
    if (count != (int) 0) {
      // The field 4 header is (4 << 3) | 0 = 0x20. Count = 3 gives 20 03, and Count = -1 gives 20
      // followed by ten bytes.
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(count, writer);
    }
    {
      // The braces scope the token variable, which both nested messages share. One variable serves
      // both because each StartSubItem is closed by its EndSubItem before the next one begins.
      PROTO.Common.BuildingInfo buildingInfo = message.BuildingInfo; global::ProtoBuf.SubItemToken token;
      // A null BuildingInfo leaves field 5 out entirely: no header and no empty length-prefixed
      // block.
      if (buildingInfo != null) {
        // Wire type String means length-delimited. The header is (5 << 3) | 2 = 0x2A, and the
        // nested message bytes follow a length prefix.
        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        // StartSubItem opens the nested block and returns a token identifying it. The length for
        // field 5 depends on how many bytes the nested Write produces, so this token must be
        // passed back to the matching EndSubItem.
        token = global::ProtoBuf.ProtoWriter.StartSubItem(buildingInfo, writer);
        // Overload resolution selects the Write method whose first parameter is
        // PROTO.Common.BuildingInfo. The nested fields therefore go into the same writer, between
        // the start and the end of the block.
        Write(buildingInfo, writer);
        // EndSubItem closes the block opened with this token and settles the length of field 5.
        // Without it, the nested block would stay open and field 6 would be written inside it.
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // User is handled the same way as BuildingInfo, but under field 6. A null user omits the
      // field.
      PROTO.Common.CompactUser user = message.User;
      if (user != null) {
        // The header for field 6 with wire type String is (6 << 3) | 2 = 0x32.
        ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        // The token variable is reassigned here. Field 5's token has already been ended, so
        // reusing the variable leaves no block open.
        token = global::ProtoBuf.ProtoWriter.StartSubItem(user, writer);
        // This calls the Write overload for CompactUser, so the user's fields are written nested
        // inside field 6.
        Write(user, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // The as cast gives null when the message type does not implement IExtensible, and that null
      // is what gets passed. Otherwise AppendExtensionData adds the message's extension data after
      // field 6, so it always follows the known fields in the output.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(((object)message) as global::ProtoBuf.IExtensible, writer);
    }
  }
}
