/*
 * Decodes one S2CGetEpicQuestInfo message from a protobuf-net ProtoReader, as one part of the
 * partial ProtoSerializer type model. The single Read method loops over field headers until the
 * reader reports none are left. Field 1 becomes the Code enum through an explicit value-by-value
 * mapping, field 2 fills AlarmList from packed or unpacked integers, and field 3 fills
 * EpicQuestList by calling a Read overload for EpicQuestInfo on each nested sub-item. Any other
 * field number is kept as extension data. The target object is created on the first field that
 * needs it, or at the end if no field arrives, and is registered with the reader right after
 * creation.
 */
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Takes either an existing instance or null, plus a reader positioned at the first field
    /// header of this message. Any enclosing sub-item has already been entered by the caller, who
    /// must also close it afterwards. The method returns the same instance it was given or a newly
    /// created one, and never null. When a non-null value is passed, decoding merges into it: Code
    /// is overwritten, while AlarmList and EpicQuestList keep their current items and gain the new
    /// ones at the end. Reading stops exactly at the end of the current message or sub-item, never
    /// beyond it.
    /// </summary>
    private static PROTO.S2CGetEpicQuestInfo Read(PROTO.S2CGetEpicQuestInfo value, ProtoReader source)
    {
        // Holds the number of the field whose payload is about to be read. Each case below must
        // consume that field's whole payload before control returns to the loop condition.
        // Otherwise the next ReadFieldHeader call would parse bytes from the middle of a value as
        // if they were a header.
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or zero once the input or the current
        // length-limited sub-item is exhausted. The > 0 test therefore ends decoding at that
        // boundary. Fields are handled in whatever order they arrive, so a stream carrying field 3
        // before field 1 decodes to the same result.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Field 1 carries the result code as a varint. The field may occur more than once
                // in a stream; each occurrence runs this case again and overwrites Code, so the
                // last occurrence wins. For example, the values 1 then 0 leave Code as Success.
                case 1:
                    // Creation is deferred until a field actually arrives, so that an instance
                    // supplied by the caller is reused rather than replaced. The same null check
                    // appears at the top of every case and after the loop, so exactly one instance
                    // is created per call at most, whichever field comes first.
                    if (value == null)
                    {
                        value = new PROTO.S2CGetEpicQuestInfo();
                        // The new object is registered with the reader immediately, before any of
                        // its content is decoded. The reader's object tracking therefore knows
                        // about this instance before any nested sub-items are read, including the
                        // EpicQuestInfo elements read later by field 3.
                        ProtoReader.NoteObject(value, source);
                    }
                    // Initialising byValue makes the variable definitely assigned on every path
                    // through the switch, including the default branch. C# requires this before
                    // the variable can be stored in value.Code after the switch.
                    PROTO.Enums.ResultCode byValue = default(PROTO.Enums.ResultCode);
                    // ReadInt32 reads the varint as a signed 32-bit number. Negative numbers
                    // travel as ten-byte sign-extended varints and come back here as ordinary
                    // negative ints. For example, -3 on the wire arrives in codeValue as -3 and
                    // reaches the matching negative case below.
                    int codeValue = source.ReadInt32();
                    // Only the listed numbers are accepted. The code does no range check and casts
                    // no arbitrary number to the enum; each accepted wire value has its own case
                    // that assigns one specific ResultCode. Any number without a case falls to the
                    // default branch, even when it lies between two accepted neighbours.
                    switch (codeValue)
                    {
                        // The seven negative codes, -1 through -7, are produced by an unchecked
                        // cast of the number itself rather than by naming a member. The underlying
                        // value is kept as is: a wire value of -5 yields a ResultCode whose
                        // numeric value is -5. A value of -8 has no case and is rejected.
                        case -1: byValue = unchecked((PROTO.Enums.ResultCode)(-1)); break;
                        case -2: byValue = unchecked((PROTO.Enums.ResultCode)(-2)); break;
                        case -3: byValue = unchecked((PROTO.Enums.ResultCode)(-3)); break;
                        case -4: byValue = unchecked((PROTO.Enums.ResultCode)(-4)); break;
                        case -5: byValue = unchecked((PROTO.Enums.ResultCode)(-5)); break;
                        case -6: byValue = unchecked((PROTO.Enums.ResultCode)(-6)); break;
                        case -7: byValue = unchecked((PROTO.Enums.ResultCode)(-7)); break;
                        // Values 0 through 7 map to the members shown, from Success to
                        // InvalidState. The numbering then jumps to 21, so 8 through 20 have no
                        // case. For example, a wire value of 10 reaches the default branch even
                        // though 7 and 21 are both accepted.
                        case 0: byValue = PROTO.Enums.ResultCode.Success; break;
                        case 1: byValue = PROTO.Enums.ResultCode.Fail; break;
                        case 2: byValue = PROTO.Enums.ResultCode.InvalidId; break;
                        case 3: byValue = PROTO.Enums.ResultCode.NotEnough; break;
                        case 4: byValue = PROTO.Enums.ResultCode.InvalidReq; break;
                        case 5: byValue = PROTO.Enums.ResultCode.InvalidLevel; break;
                        case 6: byValue = PROTO.Enums.ResultCode.Duplication; break;
                        case 7: byValue = PROTO.Enums.ResultCode.InvalidState; break;
                        // This run covers 21 through 27, followed by the single value 31. The
                        // values 28, 29 and 30 have no case and are therefore rejected. In the
                        // same way, 32 through 40 are rejected before the next run begins at 41.
                        case 21: byValue = PROTO.Enums.ResultCode.Lady_AccountId; break;
                        case 22: byValue = PROTO.Enums.ResultCode.Lady_UserId; break;
                        case 23: byValue = PROTO.Enums.ResultCode.Lady_AuthToken; break;
                        case 24: byValue = PROTO.Enums.ResultCode.Lady_UnknownUser; break;
                        case 25: byValue = PROTO.Enums.ResultCode.Lady_BlockingUser; break;
                        case 26: byValue = PROTO.Enums.ResultCode.Lady_Duplication; break;
                        case 27: byValue = PROTO.Enums.ResultCode.Lady_AlreadyNaming; break;
                        case 31: byValue = PROTO.Enums.ResultCode.NotEnough_VigorPoint; break;
                        // The value 41 opens a short run that ends at 46, and a second run covers
                        // 61 through 71. Each run is contiguous, so 71 yields
                        // NotMatch_SummaryValue. Values 47 through 60 and 72 through 1000 have no
                        // case and go to the default branch.
                        case 41: byValue = PROTO.Enums.ResultCode.InvalidParam; break;
                        case 42: byValue = PROTO.Enums.ResultCode.InvalidItem; break;
                        case 43: byValue = PROTO.Enums.ResultCode.InvalidSkill; break;
                        case 44: byValue = PROTO.Enums.ResultCode.InvalidQuest; break;
                        case 45: byValue = PROTO.Enums.ResultCode.InvalidRecipe; break;
                        case 46: byValue = PROTO.Enums.ResultCode.InvalidRequest; break;
                        case 61: byValue = PROTO.Enums.ResultCode.Need_StatusRewrite; break;
                        case 62: byValue = PROTO.Enums.ResultCode.Disable_Status; break;
                        case 63: byValue = PROTO.Enums.ResultCode.Disable_Migration; break;
                        case 64: byValue = PROTO.Enums.ResultCode.Disable_Class; break;
                        case 65: byValue = PROTO.Enums.ResultCode.Bypass_Migration; break;
                        case 66: byValue = PROTO.Enums.ResultCode.Duplication_Class; break;
                        case 67: byValue = PROTO.Enums.ResultCode.NotReady_Status; break;
                        case 68: byValue = PROTO.Enums.ResultCode.WrongFormat_Status_Point_Attribute; break;
                        case 69: byValue = PROTO.Enums.ResultCode.WrongFormat_Status_Point_Equip; break;
                        case 70: byValue = PROTO.Enums.ResultCode.WrongFormat_Status_Point_Summary; break;
                        case 71: byValue = PROTO.Enums.ResultCode.NotMatch_SummaryValue; break;
                        // The listed values from here on form runs that begin at round numbers,
                        // such as 1001, 1101, 1201 and 1301. This first run is complete from 1001
                        // to 1020: 1020 yields No_Effect and 1021 is rejected. Because the runs
                        // are matched number by number, adding a new code means adding a new case
                        // line.
                        case 1001: byValue = PROTO.Enums.ResultCode.Invalid_Game; break;
                        case 1002: byValue = PROTO.Enums.ResultCode.Invalid_Continent; break;
                        case 1003: byValue = PROTO.Enums.ResultCode.Invalid_World; break;
                        case 1004: byValue = PROTO.Enums.ResultCode.Invalid_World_Type; break;
                        case 1005: byValue = PROTO.Enums.ResultCode.Invalid_Instance; break;
                        case 1006: byValue = PROTO.Enums.ResultCode.Invalid_Field; break;
                        case 1007: byValue = PROTO.Enums.ResultCode.Invalid_Cell; break;
                        case 1008: byValue = PROTO.Enums.ResultCode.Invalid_Cell_Type; break;
                        case 1009: byValue = PROTO.Enums.ResultCode.Invalid_Table_Id; break;
                        case 1010: byValue = PROTO.Enums.ResultCode.Invalid_Table_Type; break;
                        case 1011: byValue = PROTO.Enums.ResultCode.Invalid_State; break;
                        case 1012: byValue = PROTO.Enums.ResultCode.Invalid_State_Param; break;
                        case 1013: byValue = PROTO.Enums.ResultCode.Invalid_Cycle; break;
                        case 1014: byValue = PROTO.Enums.ResultCode.Invalid_Dimension; break;
                        case 1015: byValue = PROTO.Enums.ResultCode.Invalid_Dimension_Type; break;
                        case 1016: byValue = PROTO.Enums.ResultCode.Invalid_Dimension_Param; break;
                        case 1017: byValue = PROTO.Enums.ResultCode.Invalid_Param; break;
                        case 1018: byValue = PROTO.Enums.ResultCode.Old_Operation; break;
                        case 1019: byValue = PROTO.Enums.ResultCode.Improper_Operation; break;
                        case 1020: byValue = PROTO.Enums.ResultCode.No_Effect; break;
                        // 1101 and 1102 are the only accepted values in their run, and 1201 stands
                        // alone. The party-related run then covers 1301 through 1319 without gaps.
                        // For example, 1310 yields Full_Party, while 1320 has no case and throws.
                        case 1101: byValue = PROTO.Enums.ResultCode.Invalid_Account_Id; break;
                        case 1102: byValue = PROTO.Enums.ResultCode.Invalid_Account_Type; break;
                        case 1201: byValue = PROTO.Enums.ResultCode.Invalid_Channel; break;
                        case 1301: byValue = PROTO.Enums.ResultCode.Invalid_Party; break;
                        case 1302: byValue = PROTO.Enums.ResultCode.Invalid_Member_Count; break;
                        case 1303: byValue = PROTO.Enums.ResultCode.Is_Empty_Party; break;
                        case 1304: byValue = PROTO.Enums.ResultCode.Is_Party_Member; break;
                        case 1305: byValue = PROTO.Enums.ResultCode.Is_Not_Party_Member; break;
                        case 1306: byValue = PROTO.Enums.ResultCode.Is_Master_Member; break;
                        case 1307: byValue = PROTO.Enums.ResultCode.Is_Not_Master_Member; break;
                        case 1308: byValue = PROTO.Enums.ResultCode.Is_Leave_Member; break;
                        case 1309: byValue = PROTO.Enums.ResultCode.Table_Insert_Faile; break;
                        case 1310: byValue = PROTO.Enums.ResultCode.Full_Party; break;
                        case 1311: byValue = PROTO.Enums.ResultCode.Is_Block_Member; break;
                        case 1312: byValue = PROTO.Enums.ResultCode.Is_Not_Block_Member; break;
                        case 1313: byValue = PROTO.Enums.ResultCode.Is_Promotion_State; break;
                        case 1314: byValue = PROTO.Enums.ResultCode.is_Reject_Auto; break;
                        case 1315: byValue = PROTO.Enums.ResultCode.Is_Not_Equality_Level; break;
                        case 1316: byValue = PROTO.Enums.ResultCode.Invalid_Party_Cell; break;
                        case 1317: byValue = PROTO.Enums.ResultCode.Invalid_Party_GroupId; break;
                        case 1318: byValue = PROTO.Enums.ResultCode.Is_Max_Grade; break;
                        case 1319: byValue = PROTO.Enums.ResultCode.Can_Not_Change_GroupId; break;
                        // 1401 to 1404 form one complete run, and 1501 to 1515 form another. A
                        // value such as 1405 or 1516 lies just past the end of its run and is
                        // rejected in the default branch, not clamped to the nearest member.
                        case 1401: byValue = PROTO.Enums.ResultCode.Not_Found_Friend; break;
                        case 1402: byValue = PROTO.Enums.ResultCode.Is_Friend; break;
                        case 1403: byValue = PROTO.Enums.ResultCode.Is_Reject; break;
                        case 1404: byValue = PROTO.Enums.ResultCode.Is_Blocking; break;
                        case 1501: byValue = PROTO.Enums.ResultCode.Invalid_Guild; break;
                        case 1502: byValue = PROTO.Enums.ResultCode.Not_Found_Guild; break;
                        case 1503: byValue = PROTO.Enums.ResultCode.Invalid_Culture; break;
                        case 1504: byValue = PROTO.Enums.ResultCode.Table_Insert_Failed_Guild; break;
                        case 1505: byValue = PROTO.Enums.ResultCode.Invalid_Member_Count_Guild; break;
                        case 1506: byValue = PROTO.Enums.ResultCode.Alredy_Member; break;
                        case 1507: byValue = PROTO.Enums.ResultCode.Full_Member; break;
                        case 1508: byValue = PROTO.Enums.ResultCode.Invalid_Member; break;
                        case 1509: byValue = PROTO.Enums.ResultCode.Already_Standby_Member; break;
                        case 1510: byValue = PROTO.Enums.ResultCode.Invalid_Standby_Member; break;
                        case 1511: byValue = PROTO.Enums.ResultCode.Leave_Member; break;
                        case 1512: byValue = PROTO.Enums.ResultCode.Invalid_Grade_Kick; break;
                        case 1513: byValue = PROTO.Enums.ResultCode.Full_Grade; break;
                        case 1514: byValue = PROTO.Enums.ResultCode.Invalid_Grade_Param; break;
                        case 1515: byValue = PROTO.Enums.ResultCode.Block_Membership; break;
                        // The members with the Mail_ prefix occupy 1601 through 1639 with no gaps,
                        // thirty-nine cases in all. So 1635 yields Mail_ValueOverflow and 1640
                        // falls to the default branch.
                        case 1601: byValue = PROTO.Enums.ResultCode.Mail_NotExist; break;
                        case 1602: byValue = PROTO.Enums.ResultCode.Mail_OwnerMisMatch; break;
                        case 1603: byValue = PROTO.Enums.ResultCode.Mail_TypeMisMatch; break;
                        case 1604: byValue = PROTO.Enums.ResultCode.Mail_ContentNotExist; break;
                        case 1605: byValue = PROTO.Enums.ResultCode.Mail_Expired; break;
                        case 1606: byValue = PROTO.Enums.ResultCode.Mail_AlreadyRead; break;
                        case 1607: byValue = PROTO.Enums.ResultCode.Mail_AlreadyReceive; break;
                        case 1608: byValue = PROTO.Enums.ResultCode.Mail_ReceiveCoolTime; break;
                        case 1609: byValue = PROTO.Enums.ResultCode.Mail_AccRatingLimit; break;
                        case 1610: byValue = PROTO.Enums.ResultCode.Mail_SlpSettlementFail; break;
                        case 1611: byValue = PROTO.Enums.ResultCode.Mail_FileNotExist; break;
                        case 1612: byValue = PROTO.Enums.ResultCode.Mail_FileSizeLimit; break;
                        case 1613: byValue = PROTO.Enums.ResultCode.Mail_BoardNotExist; break;
                        case 1614: byValue = PROTO.Enums.ResultCode.Mail_BoardBadWord; break;
                        case 1615: byValue = PROTO.Enums.ResultCode.Mail_MassMailCoolTime; break;
                        case 1616: byValue = PROTO.Enums.ResultCode.Mail_MassMailRatingLimit; break;
                        case 1617: byValue = PROTO.Enums.ResultCode.Mail_MassMailFreeSpaceLimit; break;
                        case 1618: byValue = PROTO.Enums.ResultCode.Mail_NewsNotExist; break;
                        case 1619: byValue = PROTO.Enums.ResultCode.Mail_NewsCategoryNotExist; break;
                        case 1620: byValue = PROTO.Enums.ResultCode.Mail_NewsNotRead; break;
                        case 1621: byValue = PROTO.Enums.ResultCode.Mail_NewsForceRead; break;
                        case 1622: byValue = PROTO.Enums.ResultCode.Mail_NewsGrossPopLimit; break;
                        case 1623: byValue = PROTO.Enums.ResultCode.Mail_NewsRatingLimit; break;
                        case 1624: byValue = PROTO.Enums.ResultCode.Mail_NewsApRatePopLimit; break;
                        case 1625: byValue = PROTO.Enums.ResultCode.Mail_NewsTsRatePopLimit; break;
                        case 1626: byValue = PROTO.Enums.ResultCode.Mail_NewsProhibitedRead; break;
                        case 1627: byValue = PROTO.Enums.ResultCode.Mail_MinimumUserLevel; break;
                        case 1628: byValue = PROTO.Enums.ResultCode.Mail_NewsAlreadyReceive; break;
                        case 1629: byValue = PROTO.Enums.ResultCode.Mail_TimeSlotPrev; break;
                        case 1630: byValue = PROTO.Enums.ResultCode.Mail_TimeSlotPost; break;
                        case 1631: byValue = PROTO.Enums.ResultCode.Mail_NewsReceiveLimit; break;
                        case 1632: byValue = PROTO.Enums.ResultCode.Mail_AllItemIdMisMatch; break;
                        case 1633: byValue = PROTO.Enums.ResultCode.Mail_ItemIdMisMatch; break;
                        case 1634: byValue = PROTO.Enums.ResultCode.Mail_ItemNotExist; break;
                        case 1635: byValue = PROTO.Enums.ResultCode.Mail_ValueOverflow; break;
                        case 1636: byValue = PROTO.Enums.ResultCode.Mail_NotEnough; break;
                        case 1637: byValue = PROTO.Enums.ResultCode.Mail_ItemGetFail; break;
                        case 1638: byValue = PROTO.Enums.ResultCode.Mail_ItemTryAddFail; break;
                        case 1639: byValue = PROTO.Enums.ResultCode.Mail_ItemTryDeleteFail; break;
                        // The members with the Mercenary prefix run from 1701 to 1743, but the run
                        // is not complete. No case exists for 1729 or for 1740, so those two
                        // values are rejected even though their neighbours, 1728 and 1730, and
                        // 1739 and 1741, are accepted. The last value, 1743, yields
                        // Mercenary_Is_Using_Mercenary_Suit.
                        case 1701: byValue = PROTO.Enums.ResultCode.Mercenary_NotExist; break;
                        case 1702: byValue = PROTO.Enums.ResultCode.Mercenary_OverInvenSize; break;
                        case 1703: byValue = PROTO.Enums.ResultCode.Mercenary_NotEnoughLevel; break;
                        case 1704: byValue = PROTO.Enums.ResultCode.Mercenary_CantCallView; break;
                        case 1705: byValue = PROTO.Enums.ResultCode.Mercenary_CantWeapon; break;
                        case 1706: byValue = PROTO.Enums.ResultCode.Mercenary_CantEquip; break;
                        case 1707: byValue = PROTO.Enums.ResultCode.Mercenary_NotExistItem; break;
                        case 1708: byValue = PROTO.Enums.ResultCode.Mercenary_NotExist_EquipTable; break;
                        case 1709: byValue = PROTO.Enums.ResultCode.Mercenary_CantActor; break;
                        case 1710: byValue = PROTO.Enums.ResultCode.Mercenary_BeginDungeonUserCount; break;
                        case 1711: byValue = PROTO.Enums.ResultCode.Mercenary_BeginDungeonAuthorize; break;
                        case 1712: byValue = PROTO.Enums.ResultCode.Mercenary_AlreadyExist; break;
                        case 1713: byValue = PROTO.Enums.ResultCode.Mercenary_AlreadyEquip; break;
                        case 1714: byValue = PROTO.Enums.ResultCode.Mercenary_AlreadyNotEquip; break;
                        case 1715: byValue = PROTO.Enums.ResultCode.Mercenary_Remote_Talk_Cooltime; break;
                        case 1716: byValue = PROTO.Enums.ResultCode.Mercenary_Remote_Talk_Sum_Rating; break;
                        case 1717: byValue = PROTO.Enums.ResultCode.Mercenary_Remote_Talk_Reward_Sum_Rating; break;
                        case 1718: byValue = PROTO.Enums.ResultCode.Mercenary_Can_Not_Star_Grade_Change; break;
                        case 1719: byValue = PROTO.Enums.ResultCode.Mercenary_Can_Not_Fatigue_Zero_Departure; break;
                        case 1720: byValue = PROTO.Enums.ResultCode.Mercenary_Already_Train; break;
                        case 1721: byValue = PROTO.Enums.ResultCode.Mercenary_Can_Not_Train_With_Champion; break;
                        case 1722: byValue = PROTO.Enums.ResultCode.Mercenary_Already_Completed_Train; break;
                        case 1723: byValue = PROTO.Enums.ResultCode.Mercenary_Want_To_Quest_Departure; break;
                        case 1724: byValue = PROTO.Enums.ResultCode.Mercenary_Book_Of_Acquaintanceship_Full_Heart; break;
                        case 1725: byValue = PROTO.Enums.ResultCode.Mercenary_Is_Not_Champion; break;
                        case 1726: byValue = PROTO.Enums.ResultCode.MercenaryInput_Box_Invalid_Type; break;
                        case 1727: byValue = PROTO.Enums.ResultCode.MercenaryInput_Box_Cannot_Input; break;
                        case 1728: byValue = PROTO.Enums.ResultCode.MercenaryInput_Box_No_Stone; break;
                        case 1730: byValue = PROTO.Enums.ResultCode.MercenaryInput_Box_Slot_Already_Left; break;
                        case 1731: byValue = PROTO.Enums.ResultCode.MercenaryInput_Box_Slot_Not_Left; break;
                        case 1732: byValue = PROTO.Enums.ResultCode.Mercenary_Alredy_Setting_Dotweaker; break;
                        case 1733: byValue = PROTO.Enums.ResultCode.Mercenary_Non_Setting_Dotweaker; break;
                        case 1734: byValue = PROTO.Enums.ResultCode.Mercenary_Already_Setting_All_Transcend_Passive; break;
                        case 1735: byValue = PROTO.Enums.ResultCode.Mercenary_Non_Setting_All_Transcend_Passive; break;
                        case 1736: byValue = PROTO.Enums.ResultCode.Mercenary_Already_Setting_Much_LS; break;
                        case 1737: byValue = PROTO.Enums.ResultCode.Mercenary_Non_Setting_Much_LS; break;
                        case 1738: byValue = PROTO.Enums.ResultCode.Mercenary_Already_Setting_Much_Crit; break;
                        case 1739: byValue = PROTO.Enums.ResultCode.Mercenary_Non_Setting_Much_Crit; break;
                        case 1741: byValue = PROTO.Enums.ResultCode.Mercenary_Cannot_Siege; break;
                        case 1742: byValue = PROTO.Enums.ResultCode.Mercenary_No_Match_Mercenary_Suit; break;
                        case 1743: byValue = PROTO.Enums.ResultCode.Mercenary_Is_Using_Mercenary_Suit; break;
                        // The members with the Txn prefix cover 1801 through 1824 without gaps.
                        // For example, 1817 yields TxnInput_Box_No_Stone and 1825 has no case.
                        case 1801: byValue = PROTO.Enums.ResultCode.Txn_NotExist; break;
                        case 1802: byValue = PROTO.Enums.ResultCode.Txn_OverInvenSize; break;
                        case 1803: byValue = PROTO.Enums.ResultCode.Txn_NotEnoughLevel; break;
                        case 1804: byValue = PROTO.Enums.ResultCode.Txn_CantCallView; break;
                        case 1805: byValue = PROTO.Enums.ResultCode.Txn_CantWeapon; break;
                        case 1806: byValue = PROTO.Enums.ResultCode.Txn_CantEquip; break;
                        case 1807: byValue = PROTO.Enums.ResultCode.Txn_NotExistItem; break;
                        case 1808: byValue = PROTO.Enums.ResultCode.Txn_NotExist_EquipTable; break;
                        case 1809: byValue = PROTO.Enums.ResultCode.Txn_CantActor; break;
                        case 1810: byValue = PROTO.Enums.ResultCode.Txn_BeginDungeonUserCount; break;
                        case 1811: byValue = PROTO.Enums.ResultCode.Txn_BeginDungeonAuthorize; break;
                        case 1812: byValue = PROTO.Enums.ResultCode.Txn_AlreadyExist; break;
                        case 1813: byValue = PROTO.Enums.ResultCode.Txn_AlreadyEquip; break;
                        case 1814: byValue = PROTO.Enums.ResultCode.Txn_AlreadyNotEquip; break;
                        case 1815: byValue = PROTO.Enums.ResultCode.TxnInput_Box_Invalid_Type; break;
                        case 1816: byValue = PROTO.Enums.ResultCode.TxnInput_Box_Cannot_Input; break;
                        case 1817: byValue = PROTO.Enums.ResultCode.TxnInput_Box_No_Stone; break;
                        case 1818: byValue = PROTO.Enums.ResultCode.TxnInput_Box_Slot_Already_Left; break;
                        case 1819: byValue = PROTO.Enums.ResultCode.TxnInput_Box_Slot_Not_Left; break;
                        case 1820: byValue = PROTO.Enums.ResultCode.Txn_Alredy_Setting_Dotweaker; break;
                        case 1821: byValue = PROTO.Enums.ResultCode.Txn_Non_Setting_Dotweaker; break;
                        case 1822: byValue = PROTO.Enums.ResultCode.Txn_Already_Setting_All_Transcend_Passive; break;
                        case 1823: byValue = PROTO.Enums.ResultCode.Txn_Non_Setting_All_Transcend_Passive; break;
                        case 1824: byValue = PROTO.Enums.ResultCode.Txn_Cannot_Siege; break;
                        // The members with the Quest_ prefix run contiguously from 1901 to 1934.
                        // After that only 1990 and 1991 are listed, so any value from 1935 to 1989
                        // is rejected. For example, 1904 yields Quest_NotFoundQuest and 1950
                        // reaches the default branch.
                        case 1901: byValue = PROTO.Enums.ResultCode.Quest_ValidationFail; break;
                        case 1902: byValue = PROTO.Enums.ResultCode.Quest_QuestInvalid; break;
                        case 1903: byValue = PROTO.Enums.ResultCode.Quest_ActorInvalid; break;
                        case 1904: byValue = PROTO.Enums.ResultCode.Quest_NotFoundQuest; break;
                        case 1905: byValue = PROTO.Enums.ResultCode.Quest_LockQuest; break;
                        case 1906: byValue = PROTO.Enums.ResultCode.Quest_DeleteQuestParams; break;
                        case 1907: byValue = PROTO.Enums.ResultCode.Quest_SelectId; break;
                        case 1908: byValue = PROTO.Enums.ResultCode.Quest_Usuable; break;
                        case 1909: byValue = PROTO.Enums.ResultCode.Quest_OverInventory; break;
                        case 1910: byValue = PROTO.Enums.ResultCode.Quest_AlreadyComplete; break;
                        case 1911: byValue = PROTO.Enums.ResultCode.Quest_IsNotCompleteQuest; break;
                        case 1912: byValue = PROTO.Enums.ResultCode.Quest_ItemTypeVerifyFail; break;
                        case 1913: byValue = PROTO.Enums.ResultCode.Quest_AlreadyRegistQuest; break;
                        case 1914: byValue = PROTO.Enums.ResultCode.Quest_NotRegistQuest; break;
                        case 1915: byValue = PROTO.Enums.ResultCode.Quest_AlreadyExistQuest; break;
                        case 1916: byValue = PROTO.Enums.ResultCode.Quest_MaximumRepeat; break;
                        case 1917: byValue = PROTO.Enums.ResultCode.Quest_RecordEnd_ItemList; break;
                        case 1918: byValue = PROTO.Enums.ResultCode.Quest_InventoryOverflow; break;
                        case 1919: byValue = PROTO.Enums.ResultCode.Quest_MapInfoNotFound; break;
                        case 1920: byValue = PROTO.Enums.ResultCode.Quest_AlreadyOpenMap; break;
                        case 1921: byValue = PROTO.Enums.ResultCode.Quest_Usuable_Count; break;
                        case 1922: byValue = PROTO.Enums.ResultCode.Quest_Usuable_Export; break;
                        case 1923: byValue = PROTO.Enums.ResultCode.Quest_MobKillCountZero; break;
                        case 1924: byValue = PROTO.Enums.ResultCode.Quest_InvenFull; break;
                        case 1925: byValue = PROTO.Enums.ResultCode.Quest_FullQuestCount; break;
                        case 1926: byValue = PROTO.Enums.ResultCode.Quest_NoInfoCode; break;
                        case 1927: byValue = PROTO.Enums.ResultCode.Quest_ItemTypeMisMatch; break;
                        case 1928: byValue = PROTO.Enums.ResultCode.Quest_NoMatchGameMode; break;
                        case 1929: byValue = PROTO.Enums.ResultCode.Quest_WorldObjectGroup; break;
                        case 1930: byValue = PROTO.Enums.ResultCode.Quest_WorldObjectNotFound; break;
                        case 1931: byValue = PROTO.Enums.ResultCode.Quest_NotInArea; break;
                        case 1932: byValue = PROTO.Enums.ResultCode.Quest_NoMatchedItemId; break;
                        case 1933: byValue = PROTO.Enums.ResultCode.Quest_NotePhase; break;
                        case 1934: byValue = PROTO.Enums.ResultCode.Quest_DungeonOnly; break;
                        case 1990: byValue = PROTO.Enums.ResultCode.Quest_NotReadyQuest; break;
                        case 1991: byValue = PROTO.Enums.ResultCode.Quest_ShowInNextCycle; break;
                        // 2001 to 2019 map to members with the CatalogItem_ prefix, and 2101 to
                        // 2106 map to members with the ChargeSlave_ prefix. Both runs are
                        // contiguous. For example, 2019 yields CatalogItem_UseOverInvenSize and
                        // 2020 is rejected.
                        case 2001: byValue = PROTO.Enums.ResultCode.CatalogItem_InvalidTransactionId; break;
                        case 2002: byValue = PROTO.Enums.ResultCode.CatalogItem_BindFail; break;
                        case 2003: byValue = PROTO.Enums.ResultCode.CatalogItem_WithdrawalFail; break;
                        case 2004: byValue = PROTO.Enums.ResultCode.CatalogItem_TransferFail; break;
                        case 2005: byValue = PROTO.Enums.ResultCode.CatalogItem_TransferSelfMemberId; break;
                        case 2006: byValue = PROTO.Enums.ResultCode.CatalogItem_TransferInvalidMemberId; break;
                        case 2007: byValue = PROTO.Enums.ResultCode.CatalogItem_TransferInvalidMemberLevel; break;
                        case 2008: byValue = PROTO.Enums.ResultCode.CatalogItem_TransferOverWeight; break;
                        case 2009: byValue = PROTO.Enums.ResultCode.CatalogItem_TransferOverInvenSize; break;
                        case 2010: byValue = PROTO.Enums.ResultCode.CatalogItem_TransferOnlyMember; break;
                        case 2011: byValue = PROTO.Enums.ResultCode.CatalogItem_PurchaseFail; break;
                        case 2012: byValue = PROTO.Enums.ResultCode.CatalogItem_PurchaseChangeDestItem; break;
                        case 2013: byValue = PROTO.Enums.ResultCode.CatalogItem_UseFail; break;
                        case 2014: byValue = PROTO.Enums.ResultCode.CatalogItem_UseInvalidOption; break;
                        case 2015: byValue = PROTO.Enums.ResultCode.CatalogItem_UseInvalidCatalogItemType; break;
                        case 2016: byValue = PROTO.Enums.ResultCode.CatalogItem_UseInvalidCatalogItemState; break;
                        case 2017: byValue = PROTO.Enums.ResultCode.CatalogItem_UseBanState; break;
                        case 2018: byValue = PROTO.Enums.ResultCode.CatalogItem_UseOverWeight; break;
                        case 2019: byValue = PROTO.Enums.ResultCode.CatalogItem_UseOverInvenSize; break;
                        case 2101: byValue = PROTO.Enums.ResultCode.ChargeSlave_InvalidTransactionId; break;
                        case 2102: byValue = PROTO.Enums.ResultCode.ChargeSlave_BindFail; break;
                        case 2103: byValue = PROTO.Enums.ResultCode.ChargeSlave_WithdrawalFail; break;
                        case 2104: byValue = PROTO.Enums.ResultCode.ChargeSlave_TransferFail; break;
                        case 2105: byValue = PROTO.Enums.ResultCode.ChargeSlave_SelfPassAccountId; break;
                        case 2106: byValue = PROTO.Enums.ResultCode.ChargeSlave_InvalidPassAccountId; break;
                        // The members with the CommerceItem_ prefix span 2201 to 2261, with one
                        // hole: 2259 has no case. A wire value of 2259 therefore throws, while
                        // 2258 and 2260 decode normally. This is the largest run in the method.
                        case 2201: byValue = PROTO.Enums.ResultCode.CommerceItem_InvalidTransactionId; break;
                        case 2202: byValue = PROTO.Enums.ResultCode.CommerceItem_BindFail; break;
                        case 2203: byValue = PROTO.Enums.ResultCode.CommerceItem_WithdrawalFail; break;
                        case 2204: byValue = PROTO.Enums.ResultCode.CommerceItem_PurchaseFail; break;
                        case 2205: byValue = PROTO.Enums.ResultCode.CommerceItem_PurchaseInvalidPlayerLevel; break;
                        case 2206: byValue = PROTO.Enums.ResultCode.CommerceItem_UseFail; break;
                        case 2207: byValue = PROTO.Enums.ResultCode.CommerceItem_SendMailFail; break;
                        case 2208: byValue = PROTO.Enums.ResultCode.CommerceItem_MessageSizeFail; break;
                        case 2209: byValue = PROTO.Enums.ResultCode.CommerceItem_DisableSingleId; break;
                        case 2210: byValue = PROTO.Enums.ResultCode.CommerceItem_BasketFull; break;
                        case 2211: byValue = PROTO.Enums.ResultCode.CommerceItem_InvalidBackOffSeconds; break;
                        case 2212: byValue = PROTO.Enums.ResultCode.CommerceItem_BackOff; break;
                        case 2213: byValue = PROTO.Enums.ResultCode.CommerceItem_InvalidCatalogItemState; break;
                        case 2214: byValue = PROTO.Enums.ResultCode.CommerceItem_UseBanState; break;
                        case 2215: byValue = PROTO.Enums.ResultCode.CommerceItem_IapCommonException; break;
                        case 2216: byValue = PROTO.Enums.ResultCode.CommerceItem_IapDeprecationException; break;
                        case 2217: byValue = PROTO.Enums.ResultCode.CommerceItem_IapObjectNotFoundException; break;
                        case 2218: byValue = PROTO.Enums.ResultCode.CommerceItem_IapAuthenticationFailedException; break;
                        case 2219: byValue = PROTO.Enums.ResultCode.CommerceItem_IapOperationForbiddenException; break;
                        case 2220: byValue = PROTO.Enums.ResultCode.CommerceItem_IapServiceUnavailableException; break;
                        case 2221: byValue = PROTO.Enums.ResultCode.CommerceItem_IapServerErrorException; break;
                        case 2222: byValue = PROTO.Enums.ResultCode.CommerceItem_IapCommunicationFailureException; break;
                        case 2223: byValue = PROTO.Enums.ResultCode.CommerceItem_IapBillingFailureException; break;
                        case 2224: byValue = PROTO.Enums.ResultCode.CommerceItem_IapClientInvalidRequestException; break;
                        case 2225: byValue = PROTO.Enums.ResultCode.CommerceItem_IapClientTimeoutException; break;
                        case 2226: byValue = PROTO.Enums.ResultCode.CommerceItem_IapClientCancelledException; break;
                        case 2227: byValue = PROTO.Enums.ResultCode.CommerceItem_IapContentProcessFailureException; break;
                        case 2228: byValue = PROTO.Enums.ResultCode.CommerceItem_IapContentTypeNotSupportedException; break;
                        case 2229: byValue = PROTO.Enums.ResultCode.CommerceItem_IapClientChallengeFailedException; break;
                        case 2230: byValue = PROTO.Enums.ResultCode.CommerceItem_IapUnknownException; break;
                        case 2231: byValue = PROTO.Enums.ResultCode.CommerceItem_IapItemNotAvailableException; break;
                        case 2232: byValue = PROTO.Enums.ResultCode.CommerceItem_IapItemAlreadyPurchasedException; break;
                        case 2233: byValue = PROTO.Enums.ResultCode.CommerceItem_IapContentDiscardedException; break;
                        case 2234: byValue = PROTO.Enums.ResultCode.CommerceItem_PcIapPurchaseJsonParseFail; break;
                        case 2235: byValue = PROTO.Enums.ResultCode.CommerceItem_PcIapPurchaseJsonInvalidLength; break;
                        case 2236: byValue = PROTO.Enums.ResultCode.CommerceItem_PcIapSignatureValidationFail; break;
                        case 2237: byValue = PROTO.Enums.ResultCode.CommerceItem_PcIapBase64ReceiptParseFail; break;
                        case 2238: byValue = PROTO.Enums.ResultCode.CommerceItem_PcIapReceiptJsonParseFail; break;
                        case 2239: byValue = PROTO.Enums.ResultCode.CommerceItem_PcIapGoogleVerifyFail; break;
                        case 2240: byValue = PROTO.Enums.ResultCode.CommerceItem_PcIapGoogleReceiptInvalidLength; break;
                        case 2241: byValue = PROTO.Enums.ResultCode.CommerceItem_PcIapGoogleInappPurchaseState; break;
                        case 2242: byValue = PROTO.Enums.ResultCode.CommerceItem_PcIapCheckPrivateKeyFail; break;
                        case 2243: byValue = PROTO.Enums.ResultCode.CommerceItem_PcIapInvalidReqOs; break;
                        case 2244: byValue = PROTO.Enums.ResultCode.CommerceItem_PcIapInvalidReqStatus; break;
                        case 2245: byValue = PROTO.Enums.ResultCode.CommerceItem_PcIapXsollaCommonError; break;
                        case 2246: byValue = PROTO.Enums.ResultCode.CommerceItem_PcIapXsollaInvalidUser; break;
                        case 2247: byValue = PROTO.Enums.ResultCode.CommerceItem_PcIapXsollaInvalidParameter; break;
                        case 2248: byValue = PROTO.Enums.ResultCode.CommerceItem_PcIapXsollaInvalidSignature; break;
                        case 2249: byValue = PROTO.Enums.ResultCode.CommerceItem_PcIapXsollaInvalidWallet; break;
                        case 2250: byValue = PROTO.Enums.ResultCode.CommerceItem_PcIapXsollaDuplicateEventErr; break;
                        case 2251: byValue = PROTO.Enums.ResultCode.CommerceItem_PcIapXsollaNoRequiredParameter; break;
                        case 2252: byValue = PROTO.Enums.ResultCode.CommerceItem_PcIapXsollaInvalidDateArguement; break;
                        case 2253: byValue = PROTO.Enums.ResultCode.CommerceItem_PcIapXsollaNotVerifiedUser; break;
                        case 2254: byValue = PROTO.Enums.ResultCode.CommerceItem_PcIapXsollaInvalidMoneyValue; break;
                        case 2255: byValue = PROTO.Enums.ResultCode.CommerceItem_PcIapXsollaNotSupportedCoundError; break;
                        case 2256: byValue = PROTO.Enums.ResultCode.CommerceItem_PcIapXsollaInvalidAlphabatCode; break;
                        case 2257: byValue = PROTO.Enums.ResultCode.CommerceItem_PcIapXsollaInvalidNumericCode; break;
                        case 2258: byValue = PROTO.Enums.ResultCode.CommerceItem_PcIapXsollaTooMuchSpend; break;
                        case 2260: byValue = PROTO.Enums.ResultCode.CommerceItem_PcIapXsollaNoBalanceItem; break;
                        case 2261: byValue = PROTO.Enums.ResultCode.CommerceItem_PcIapXsollaBillingServiceError; break;
                        // This part covers 2301 to 2322 without gaps, then 2401 to 2406, then the
                        // single value 2501, then 2601 to 2605. For example, 2322 yields
                        // ISSUE_NotFound, while 2323 and 2500 are both rejected.
                        case 2301: byValue = PROTO.Enums.ResultCode.ISSUE_ReportError; break;
                        case 2302: byValue = PROTO.Enums.ResultCode.ISSUE_CategoryError; break;
                        case 2303: byValue = PROTO.Enums.ResultCode.ISSUE_ContentsError; break;
                        case 2304: byValue = PROTO.Enums.ResultCode.ISSUE_ContactInfoError; break;
                        case 2305: byValue = PROTO.Enums.ResultCode.ISSUE_PushTypeError; break;
                        case 2306: byValue = PROTO.Enums.ResultCode.ISSUE_PushCategoryError; break;
                        case 2307: byValue = PROTO.Enums.ResultCode.ISSUE_NotAuthorizedIssue; break;
                        case 2308: byValue = PROTO.Enums.ResultCode.ISSUE_IsBlackListIp; break;
                        case 2309: byValue = PROTO.Enums.ResultCode.ISSUE_NotceNotFound; break;
                        case 2310: byValue = PROTO.Enums.ResultCode.ISSUE_NotceCategoryNotFound; break;
                        case 2311: byValue = PROTO.Enums.ResultCode.ISSUE_NotceMsgLoading; break;
                        case 2312: byValue = PROTO.Enums.ResultCode.ISSUE_NotceAdminMode; break;
                        case 2313: byValue = PROTO.Enums.ResultCode.ISSUE_NotceIP; break;
                        case 2314: byValue = PROTO.Enums.ResultCode.ISSUE_NotceCountLimit; break;
                        case 2315: byValue = PROTO.Enums.ResultCode.ISSUE_NotceLowMem; break;
                        case 2316: byValue = PROTO.Enums.ResultCode.ISSUE_ImageFull; break;
                        case 2317: byValue = PROTO.Enums.ResultCode.ISSUE_TagError; break;
                        case 2318: byValue = PROTO.Enums.ResultCode.ISSUE_WhiteListOut; break;
                        case 2319: byValue = PROTO.Enums.ResultCode.ISSUE_CaptchaMount; break;
                        case 2320: byValue = PROTO.Enums.ResultCode.ISSUE_CaptchaAnswerError; break;
                        case 2321: byValue = PROTO.Enums.ResultCode.ISSUE_CaptchaOutOfTime; break;
                        case 2322: byValue = PROTO.Enums.ResultCode.ISSUE_NotFound; break;
                        case 2401: byValue = PROTO.Enums.ResultCode.Today_GroupIdError; break;
                        case 2402: byValue = PROTO.Enums.ResultCode.Today_CategoryIdError; break;
                        case 2403: byValue = PROTO.Enums.ResultCode.Today_BannerIdError; break;
                        case 2404: byValue = PROTO.Enums.ResultCode.Today_PushTypeError; break;
                        case 2405: byValue = PROTO.Enums.ResultCode.Today_PushCategoryError; break;
                        case 2406: byValue = PROTO.Enums.ResultCode.Today_IsBlackListIp; break;
                        case 2501: byValue = PROTO.Enums.ResultCode.Lottery_EventNotStart; break;
                        case 2601: byValue = PROTO.Enums.ResultCode.Gamble_NotFoundUser; break;
                        case 2602: byValue = PROTO.Enums.ResultCode.Gamble_NotFoundStoreItemId; break;
                        case 2603: byValue = PROTO.Enums.ResultCode.Gamble_NotEnoughItemCount; break;
                        case 2604: byValue = PROTO.Enums.ResultCode.Gamble_NotFoundGamble; break;
                        case 2605: byValue = PROTO.Enums.ResultCode.Gamble_NotExistEvent; break;
                        // 2701 to 2709 form one run, 2801 stands alone, and 2901 to 2903 close
                        // this part. A value such as 2710 or 2802 has no case and goes to the
                        // default branch.
                        case 2701: byValue = PROTO.Enums.ResultCode.Attendance_InvalidMonth; break;
                        case 2702: byValue = PROTO.Enums.ResultCode.Attendance_InvalidLoginCount; break;
                        case 2703: byValue = PROTO.Enums.ResultCode.Attendance_InvalidDay; break;
                        case 2704: byValue = PROTO.Enums.ResultCode.Attendance_AlreadyReceived; break;
                        case 2705: byValue = PROTO.Enums.ResultCode.Attendance_CountNotEnough; break;
                        case 2706: byValue = PROTO.Enums.ResultCode.Attendance_EventEnd; break;
                        case 2707: byValue = PROTO.Enums.ResultCode.Attendance_CanNotForceStart; break;
                        case 2708: byValue = PROTO.Enums.ResultCode.Attendance_InvalidEventType; break;
                        case 2709: byValue = PROTO.Enums.ResultCode.Attendance_CanNotReceive; break;
                        case 2801: byValue = PROTO.Enums.ResultCode.Present_ServiceNotReady; break;
                        case 2901: byValue = PROTO.Enums.ResultCode.Adven_NotExist; break;
                        case 2902: byValue = PROTO.Enums.ResultCode.Adven_NotEnoughLevel; break;
                        case 2903: byValue = PROTO.Enums.ResultCode.Adven_NotEnough; break;
                        // The members with the Auction_ prefix fill 3001 through 3055 completely,
                        // fifty-five cases in all. For example, 3015 yields Auction_NotEnoughGold
                        // and 3056 is rejected.
                        case 3001: byValue = PROTO.Enums.ResultCode.Auction_InvalidParam; break;
                        case 3002: byValue = PROTO.Enums.ResultCode.Auction_InvalidCondition; break;
                        case 3003: byValue = PROTO.Enums.ResultCode.Auction_InvalidPrice; break;
                        case 3004: byValue = PROTO.Enums.ResultCode.Auction_TooShortDuration; break;
                        case 3005: byValue = PROTO.Enums.ResultCode.Auction_FailRegistLot; break;
                        case 3006: byValue = PROTO.Enums.ResultCode.Auction_NoItem; break;
                        case 3007: byValue = PROTO.Enums.ResultCode.Auction_TooManyLots; break;
                        case 3008: byValue = PROTO.Enums.ResultCode.Auction_AlreadyBined; break;
                        case 3009: byValue = PROTO.Enums.ResultCode.Auction_NotBind; break;
                        case 3010: byValue = PROTO.Enums.ResultCode.Auction_NoLot; break;
                        case 3011: byValue = PROTO.Enums.ResultCode.Auction_OtherSideCancel; break;
                        case 3012: byValue = PROTO.Enums.ResultCode.Auction_AlreadyProgress; break;
                        case 3013: byValue = PROTO.Enums.ResultCode.Auction_NotExistDepositGold; break;
                        case 3014: byValue = PROTO.Enums.ResultCode.Auction_NotExistGold; break;
                        case 3015: byValue = PROTO.Enums.ResultCode.Auction_NotEnoughGold; break;
                        case 3016: byValue = PROTO.Enums.ResultCode.Auction_NotExistSettlementGold; break;
                        case 3017: byValue = PROTO.Enums.ResultCode.Auction_NotLotAutobid; break;
                        case 3018: byValue = PROTO.Enums.ResultCode.Auction_FailModifyItem; break;
                        case 3019: byValue = PROTO.Enums.ResultCode.Auction_AlreadyExistItem; break;
                        case 3020: byValue = PROTO.Enums.ResultCode.Auction_AlreadyHasItem; break;
                        case 3021: byValue = PROTO.Enums.ResultCode.Auction_LackOfKarma; break;
                        case 3022: byValue = PROTO.Enums.ResultCode.Auction_NotFoundItemId; break;
                        case 3023: byValue = PROTO.Enums.ResultCode.Auction_TooManyPriceLog; break;
                        case 3024: byValue = PROTO.Enums.ResultCode.Auction_NotHasLot; break;
                        case 3025: byValue = PROTO.Enums.ResultCode.Auction_NoMoreEventItem; break;
                        case 3026: byValue = PROTO.Enums.ResultCode.Auction_AlreadyDirectBuy; break;
                        case 3027: byValue = PROTO.Enums.ResultCode.Auction_ExtraItemMaxLimit; break;
                        case 3028: byValue = PROTO.Enums.ResultCode.Auction_NotPossibleInspect_Polymorphic; break;
                        case 3029: byValue = PROTO.Enums.ResultCode.Auction_ExceedPriceLimitOfAdventOne; break;
                        case 3030: byValue = PROTO.Enums.ResultCode.Auction_ExceedPriceLimitOfAdventSeveral; break;
                        case 3031: byValue = PROTO.Enums.ResultCode.Auction_WrongAdventServer; break;
                        case 3032: byValue = PROTO.Enums.ResultCode.Auction_RegisteredAdvent; break;
                        case 3033: byValue = PROTO.Enums.ResultCode.Auction_NecessaryDetailInfo; break;
                        case 3034: byValue = PROTO.Enums.ResultCode.Auction_WrongMemberLv; break;
                        case 3035: byValue = PROTO.Enums.ResultCode.Auction_WrongLv; break;
                        case 3036: byValue = PROTO.Enums.ResultCode.Auction_WrongClass; break;
                        case 3037: byValue = PROTO.Enums.ResultCode.Auction_IsImpossibleBidClass; break;
                        case 3038: byValue = PROTO.Enums.ResultCode.Auction_IsImpossibleBidLv; break;
                        case 3039: byValue = PROTO.Enums.ResultCode.Auction_IsImpossibleBidMemberLv; break;
                        case 3040: byValue = PROTO.Enums.ResultCode.Auction_AlreadyAutoBid; break;
                        case 3041: byValue = PROTO.Enums.ResultCode.Auction_CancelAutoBidLot_MissingGold; break;
                        case 3042: byValue = PROTO.Enums.ResultCode.Auction_CancelAutoBidLot_DirBuy_End; break;
                        case 3043: byValue = PROTO.Enums.ResultCode.Auction_CancelAutoBidLot_Bid_End; break;
                        case 3044: byValue = PROTO.Enums.ResultCode.Auction_DatabaseQueryFailure; break;
                        case 3045: byValue = PROTO.Enums.ResultCode.Auction_InvalidTransactionType; break;
                        case 3046: byValue = PROTO.Enums.ResultCode.Auction_Cannot_Modify_SlpItem; break;
                        case 3047: byValue = PROTO.Enums.ResultCode.Auction_Fail_Interlocking; break;
                        case 3048: byValue = PROTO.Enums.ResultCode.Auction_AlreadyExpired; break;
                        case 3049: byValue = PROTO.Enums.ResultCode.Auction_Notexist_SubSlp; break;
                        case 3050: byValue = PROTO.Enums.ResultCode.Auction_Probation_Of_Record_Required; break;
                        case 3051: byValue = PROTO.Enums.ResultCode.Auction_Probation_Of_Account_Required; break;
                        case 3052: byValue = PROTO.Enums.ResultCode.Auction_Doesnt_Exist_Land; break;
                        case 3053: byValue = PROTO.Enums.ResultCode.Auction_Doesnt_Exist_Building; break;
                        case 3054: byValue = PROTO.Enums.ResultCode.Auction_Already_Bid; break;
                        case 3055: byValue = PROTO.Enums.ResultCode.Auction_Fail_Register; break;
                        // This part holds four runs: 3101 to 3107, 3201 to 3206, 3301 to 3307, and
                        // the single value 3401. Each is contiguous, so 3307 yields
                        // Track_NotStartYet and 3308 throws.
                        case 3101: byValue = PROTO.Enums.ResultCode.User_NotExist; break;
                        case 3102: byValue = PROTO.Enums.ResultCode.User_CreateFail; break;
                        case 3103: byValue = PROTO.Enums.ResultCode.User_DeleteFail; break;
                        case 3104: byValue = PROTO.Enums.ResultCode.User_CantDelete; break;
                        case 3105: byValue = PROTO.Enums.ResultCode.User_ConnectError; break;
                        case 3106: byValue = PROTO.Enums.ResultCode.User_Duplicate; break;
                        case 3107: byValue = PROTO.Enums.ResultCode.User_OverLength; break;
                        case 3201: byValue = PROTO.Enums.ResultCode.Workshop_NotFoundRecipe; break;
                        case 3202: byValue = PROTO.Enums.ResultCode.Workshop_NotDiscoverRecipe; break;
                        case 3203: byValue = PROTO.Enums.ResultCode.Workshop_NotAbilityLaboratory; break;
                        case 3204: byValue = PROTO.Enums.ResultCode.Workshop_NotMatched_Qlvl; break;
                        case 3205: byValue = PROTO.Enums.ResultCode.Workshop_NotMager; break;
                        case 3206: byValue = PROTO.Enums.ResultCode.Workshop_AlreadyDiscover; break;
                        case 3301: byValue = PROTO.Enums.ResultCode.Track_CollectResultConflict; break;
                        case 3302: byValue = PROTO.Enums.ResultCode.Track_NotExistTrackEvent; break;
                        case 3303: byValue = PROTO.Enums.ResultCode.Track_NotExistTrackRule; break;
                        case 3304: byValue = PROTO.Enums.ResultCode.Track_RequireActorMax; break;
                        case 3305: byValue = PROTO.Enums.ResultCode.Track_FailCollectWinCount; break;
                        case 3306: byValue = PROTO.Enums.ResultCode.Track_FailItemLog; break;
                        case 3307: byValue = PROTO.Enums.ResultCode.Track_NotStartYet; break;
                        case 3401: byValue = PROTO.Enums.ResultCode.Tutorial_InvalidParam; break;
                        // 3501 to 3504 form one run, 3601 stands alone, and 3701 to 3704 form
                        // another. Values beyond the end of each run, such as 3505 or 3705, are
                        // rejected.
                        case 3501: byValue = PROTO.Enums.ResultCode.Pledge_InvalidChoiceGroup; break;
                        case 3502: byValue = PROTO.Enums.ResultCode.Pledge_AlreadyCompleted; break;
                        case 3503: byValue = PROTO.Enums.ResultCode.Pledge_IncorrectApproach; break;
                        case 3504: byValue = PROTO.Enums.ResultCode.Pledge_InvalidCondition; break;
                        case 3601: byValue = PROTO.Enums.ResultCode.Rank_Invalid_Param; break;
                        case 3701: byValue = PROTO.Enums.ResultCode.PVP_Can_Not_Granted_Your_Speical_Reward; break;
                        case 3702: byValue = PROTO.Enums.ResultCode.PVP_Already_Already_Selected_Your_Speical_Reward; break;
                        case 3703: byValue = PROTO.Enums.ResultCode.PVP_Not_Defined_Valor_Point_Table_Index; break;
                        case 3704: byValue = PROTO.Enums.ResultCode.PVP_Not_Fount_Expedition_For_Adventure_From_Info; break;
                        // 3801 to 3804 are accepted, then 3806. No case exists for 3805, so that
                        // value alone is rejected between its neighbours.
                        case 3801: byValue = PROTO.Enums.ResultCode.Enhancement_EquipMaster_IsNotMaster; break;
                        case 3802: byValue = PROTO.Enums.ResultCode.Enhancement_EquipMaster_LimitCount; break;
                        case 3803: byValue = PROTO.Enums.ResultCode.Enhancement_EquipMaster_CountZero; break;
                        case 3804: byValue = PROTO.Enums.ResultCode.Enhancement_EquipMaster_WrongHelper; break;
                        case 3806: byValue = PROTO.Enums.ResultCode.Transcend_Not_Equipped_Fixed_Lv; break;
                        // The remaining four-digit runs are 3901 to 3905, 4001 to 4004, 4101 to
                        // 4102, 4201 to 4202, 4301 to 4306, and the single value 4401. For
                        // example, 4306 yields Corpse_Cure_AfterEnd. Nothing between 4402 and
                        // 1030000 is accepted.
                        case 3901: byValue = PROTO.Enums.ResultCode.Quiz_RewardNotExist; break;
                        case 3902: byValue = PROTO.Enums.ResultCode.Quiz_Friend_DoubleReward_Alread_Use; break;
                        case 3903: byValue = PROTO.Enums.ResultCode.Quiz_StampTableNotExist; break;
                        case 3904: byValue = PROTO.Enums.ResultCode.Quiz_StampSumNotMatch; break;
                        case 3905: byValue = PROTO.Enums.ResultCode.Quiz_IsNotFriend; break;
                        case 4001: byValue = PROTO.Enums.ResultCode.Adventure_Already_Setting; break;
                        case 4002: byValue = PROTO.Enums.ResultCode.Adventure_Non_Setting; break;
                        case 4003: byValue = PROTO.Enums.ResultCode.Adventure_Crack_Using; break;
                        case 4004: byValue = PROTO.Enums.ResultCode.Adventure_Stone_Using; break;
                        case 4101: byValue = PROTO.Enums.ResultCode.AAA_Sandbag_Limit_Is_Over_1Hour; break;
                        case 4102: byValue = PROTO.Enums.ResultCode.AAA_Sandbag_Current_Lack_Of_Time; break;
                        case 4201: byValue = PROTO.Enums.ResultCode.HermaClient_MickJoker_Auth_Fail; break;
                        case 4202: byValue = PROTO.Enums.ResultCode.HermaClient_MickJoker_No_Anim_Insert; break;
                        case 4301: byValue = PROTO.Enums.ResultCode.Corpse_Cure_AlreadyActive; break;
                        case 4302: byValue = PROTO.Enums.ResultCode.Corpse_Cure_AlreadyInActive; break;
                        case 4303: byValue = PROTO.Enums.ResultCode.Corpse_Cure_Disable; break;
                        case 4304: byValue = PROTO.Enums.ResultCode.Corpse_Cure_Shortage; break;
                        case 4305: byValue = PROTO.Enums.ResultCode.Corpse_Cure_BeforeStart; break;
                        case 4306: byValue = PROTO.Enums.ResultCode.Corpse_Cure_AfterEnd; break;
                        case 4401: byValue = PROTO.Enums.ResultCode.ReadyRaid_InProgress; break;
                        // From here the codes are seven-digit numbers. They still fit easily in an
                        // int, and on the wire they take three varint bytes, since they lie
                        // between 2^14 and 2^21. The runs 1030001 to 1030005, 1040001 to 1040003
                        // and 1040101 to 1040102 are contiguous.
                        case 1030001: byValue = PROTO.Enums.ResultCode.Crc_Check_Fail; break;
                        case 1030002: byValue = PROTO.Enums.ResultCode.Hashedseed_Initailze_Fail; break;
                        case 1030003: byValue = PROTO.Enums.ResultCode.Getvalue_Decryption_Fail; break;
                        case 1030004: byValue = PROTO.Enums.ResultCode.Setvalue_Decryption_Fail; break;
                        case 1030005: byValue = PROTO.Enums.ResultCode.KeyMap_Init_Fail; break;
                        case 1040001: byValue = PROTO.Enums.ResultCode.Gameserver_Connection_Fail; break;
                        case 1040002: byValue = PROTO.Enums.ResultCode.Gameserver_Connection_Timeout; break;
                        case 1040003: byValue = PROTO.Enums.ResultCode.Lobbyserver_Connection_Timeout; break;
                        case 1040101: byValue = PROTO.Enums.ResultCode.GameOption_Get_Fail; break;
                        case 1040102: byValue = PROTO.Enums.ResultCode.GameOption_Set_Fail; break;
                        // These values are sparse: only the exact numbers listed are accepted. For
                        // example, 1053010 and 1053043 are valid, but 1053011 is not. Every member
                        // in this group has its own literal case, because nothing in the code
                        // derives one value from another.
                        case 1053010: byValue = PROTO.Enums.ResultCode.Enegram_WakeUp_Invalid_Param; break;
                        case 1053043: byValue = PROTO.Enums.ResultCode.Enegram_NotMather; break;
                        case 1053303: byValue = PROTO.Enums.ResultCode.EnehgramCanNotUse; break;
                        case 1053327: byValue = PROTO.Enums.ResultCode.EnegramBuffInfoDoesNotExist; break;
                        case 1053329: byValue = PROTO.Enums.ResultCode.EnegramNotEnoughDoubleRollingGold; break;
                        case 1053330: byValue = PROTO.Enums.ResultCode.EnegramGoldIsMissing; break;
                        case 1053344: byValue = PROTO.Enums.ResultCode.EnegramLimitDoubleRolling; break;
                        case 1053719: byValue = PROTO.Enums.ResultCode.EnegramAlreadyMySet; break;
                        case 1053734: byValue = PROTO.Enums.ResultCode.EnegramCanNotArtifactEquip; break;
                        case 1053746: byValue = PROTO.Enums.ResultCode.EnegramDestAccIDError; break;
                        case 1053764: byValue = PROTO.Enums.ResultCode.EnegramSetOwnerLevelDoesNotMatch; break;
                        case 1053765: byValue = PROTO.Enums.ResultCode.EnegramBlueStoneAsisFail; break;
                        case 1053766: byValue = PROTO.Enums.ResultCode.EnegramRedStoneAsisFail; break;
                        case 1053778: byValue = PROTO.Enums.ResultCode.Enegram_NotMyLock; break;
                        // 1101000 to 1101004 are contiguous. The next group accepts only 1102001,
                        // 1102003, 1102006, 1102007 and 1102999, so 1102002 or 1102005 reach the
                        // default branch.
                        case 1101000: byValue = PROTO.Enums.ResultCode.LandScape_Not_Exist; break;
                        case 1101001: byValue = PROTO.Enums.ResultCode.LandScape_Full_Count; break;
                        case 1101002: byValue = PROTO.Enums.ResultCode.LandScape_Already_Exist; break;
                        case 1101003: byValue = PROTO.Enums.ResultCode.LandScape_State_Mismatch; break;
                        case 1101004: byValue = PROTO.Enums.ResultCode.LandScape_No_Permission; break;
                        case 1102001: byValue = PROTO.Enums.ResultCode.Aquarium_Empty_Data; break;
                        case 1102003: byValue = PROTO.Enums.ResultCode.Aquarium_Error_Environment; break;
                        case 1102006: byValue = PROTO.Enums.ResultCode.Aquarium_MaxStackFish; break;
                        case 1102007: byValue = PROTO.Enums.ResultCode.AquarirumStage; break;
                        case 1102999: byValue = PROTO.Enums.ResultCode.Aquarium_Pending_Need_Day_Every; break;
                        // The members with the OnRoad_ prefix cover 1180001 to 1180012, then
                        // 1180098 and 1180099, then 1182001 to 1182006. 1182006 is the largest
                        // accepted code in the method; any larger number is rejected.
                        case 1180001: byValue = PROTO.Enums.ResultCode.OnRoad_NotFound_UserMaster; break;
                        case 1180002: byValue = PROTO.Enums.ResultCode.OnRoad_NotFound_Table; break;
                        case 1180003: byValue = PROTO.Enums.ResultCode.OnRoad_Expired_Master; break;
                        case 1180004: byValue = PROTO.Enums.ResultCode.OnRoad_NotEnough_OnRoadSubmaster; break;
                        case 1180005: byValue = PROTO.Enums.ResultCode.OnRoad_NotFound_OnRoadSubmaster; break;
                        case 1180006: byValue = PROTO.Enums.ResultCode.OnRoad_Invalid_Command; break;
                        case 1180007: byValue = PROTO.Enums.ResultCode.OnRoad_NotEqual_OldClass; break;
                        case 1180008: byValue = PROTO.Enums.ResultCode.OnRoad_NotUsed_CardList; break;
                        case 1180009: byValue = PROTO.Enums.ResultCode.OnRoad_Invalid_DrawCase; break;
                        case 1180010: byValue = PROTO.Enums.ResultCode.OnRoad_Invalid_Comm_State; break;
                        case 1180011: byValue = PROTO.Enums.ResultCode.OnRoad_Invalid_Reset_Result; break;
                        case 1180012: byValue = PROTO.Enums.ResultCode.OnRoad_Check_Waiting_Comm; break;
                        case 1180098: byValue = PROTO.Enums.ResultCode.OnRoad_Not_Yet_Decided; break;
                        case 1180099: byValue = PROTO.Enums.ResultCode.OnRoad_Already_Closed; break;
                        case 1182001: byValue = PROTO.Enums.ResultCode.OnRoad_NotExist_Festival; break;
                        case 1182002: byValue = PROTO.Enums.ResultCode.OnRoad_FestivalIsClosed; break;
                        case 1182003: byValue = PROTO.Enums.ResultCode.OnRoad_NotClosed_Festival; break;
                        case 1182004: byValue = PROTO.Enums.ResultCode.OnRoad_NotRewardedFromFestival; break;
                        case 1182005: byValue = PROTO.Enums.ResultCode.OnRoad_Detail_Type_Wrong; break;
                        case 1182006: byValue = PROTO.Enums.ResultCode.OnRoad_Festival_Is_Running; break;
                        // Every number without a case lands here, whether it is negative beyond
                        // -7, falls in a gap such as 1729, or lies above 1182006.
                        default:
                            // ThrowEnumException reports the unmapped number together with the
                            // enum type and raises a protobuf-net exception. That exception leaves
                            // Read, so the caller gets no message at all for this stream, even if
                            // fields 2 and 3 were well formed. The break after it only satisfies
                            // C#'s rule that a switch section must not fall through.
                            source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), codeValue);
                            break;
                    }
                    // The store happens after the inner switch, so each accepted case only has to
                    // choose byValue. Every occurrence of field 1 replaces the previous Code,
                    // never combines with it.
                    value.Code = byValue;
                    break;
                // Field 2 is a repeated int32. It may arrive either as separate varint fields or
                // as a single packed, length-delimited block, and this case accepts both forms.
                // Items are appended to any list already on the instance.
                case 2:
                    if (value == null)
                    {
                        value = new PROTO.S2CGetEpicQuestInfo();
                        ProtoReader.NoteObject(value, source);
                    }
                    // The list from the property is reused when present. This is how merging into
                    // an existing instance keeps earlier alarms and adds the new ones after them.
                    List<int> alarmList = value.AlarmList;
                    // Keeps the reference read from the property, so the code can tell later
                    // whether a new list was made here.
                    List<int> originalAlarmList = alarmList;
                    // A null property gets a fresh list. An existing but empty list is reused as
                    // it is, so the property is never replaced in that case.
                    if (alarmList == null)
                    {
                        alarmList = new List<int>();
                    }
                    // WireType.String means the length-delimited form, which for a repeated number
                    // is the packed encoding. Any other wire type is treated as one unpacked
                    // varint per field occurrence. A decoder has to accept either form, because an
                    // encoder may choose either.
                    if (source.WireType != WireType.String)
                    {
                        // The current field number is saved before reading further.
                        // TryReadFieldHeader compares the next header with it, and it consumes
                        // that header only when the number matches.
                        int alarmFieldNumber = source.FieldNumber;
                        // A do-while is used because the outer loop has already consumed the first
                        // header, so at least one value is always pending. For example, the fields
                        // 2, 2, 2, 3 append three ints here. The fourth header does not match 2,
                        // so it is left for the outer loop, which then handles field 3.
                        do
                        {
                            alarmList.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(alarmFieldNumber));
                    }
                    else
                    {
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. HasSubValue stays true while bytes remain in the block and reads
                        // no header, since packed items carry none. For example, a 3-byte block
                        // holding the varints 1, 2 and 3 appends three items.
                        SubItemToken alarmToken = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            alarmList.Add(source.ReadInt32());
                        }
                        // EndSubItem requires the block to be fully consumed and restores the
                        // outer limit. Without this call, the outer loop would keep reading inside
                        // the packed block's boundary.
                        ProtoReader.EndSubItem(alarmToken, source);
                    }
                    // The setter runs only when a new list was created, which is only when
                    // AlarmList was null. When the existing list was filled in place, the property
                    // is left untouched.
                    if (!ReferenceEquals(originalAlarmList, alarmList))
                    {
                        value.AlarmList = alarmList;
                    }
                    break;
                // Field 3 is a repeated embedded message. Each element arrives as its own
                // length-delimited field 3 and is appended to EpicQuestList, after any items
                // already there.
                case 3:
                    if (value == null)
                    {
                        value = new PROTO.S2CGetEpicQuestInfo();
                        ProtoReader.NoteObject(value, source);
                    }
                    // As with AlarmList, an existing list is extended rather than replaced, and
                    // the original reference is kept for the check after the loop.
                    List<PROTO.Common.EpicQuestInfo> epicQuestList = value.EpicQuestList;
                    List<PROTO.Common.EpicQuestInfo> originalEpicQuestList = epicQuestList;
                    if (epicQuestList == null)
                    {
                        epicQuestList = new List<PROTO.Common.EpicQuestInfo>();
                    }
                    // The same field-number grouping applies here. Consecutive field 3 entries are
                    // read in one pass, and the first different header is handed back to the outer
                    // loop.
                    int questFieldNumber = source.FieldNumber;
                    do
                    {
                        // Embedded messages are always length-delimited and have no packed form,
                        // so no wire-type check is needed. StartSubItem limits the nested Read to
                        // this element's bytes, which makes that call stop at the element's end.
                        SubItemToken questToken = ProtoReader.StartSubItem(source);
                        // Overload resolution on the first parameter's type picks the
                        // EpicQuestInfo reader. Passing default means each element is decoded from
                        // scratch rather than merged into another item.
                        PROTO.Common.EpicQuestInfo quest = Read(default(PROTO.Common.EpicQuestInfo), source);
                        // This closes the element's boundary so the next header is read outside
                        // it. It must pair with the StartSubItem above on every pass of the loop,
                        // or the reader's nesting would go out of step.
                        ProtoReader.EndSubItem(questToken, source);
                        // The element is added only after its sub-item has been closed, so items
                        // appear in the list in wire order.
                        epicQuestList.Add(quest);
                    } while (source.TryReadFieldHeader(questFieldNumber));
                    // As with AlarmList, the property is written only when this call had to create
                    // the list.
                    if (!ReferenceEquals(originalEpicQuestList, epicQuestList))
                    {
                        value.EpicQuestList = epicQuestList;
                    }
                    break;
                // Field numbers other than 1, 2 and 3 are not skipped blindly. The instance is
                // created if needed, so their raw bytes have somewhere to go.
                default:
                    if (value == null)
                    {
                        value = new PROTO.S2CGetEpicQuestInfo();
                        ProtoReader.NoteObject(value, source);
                    }
                    // AppendExtensionData copies the unrecognised field into the object's
                    // extension data and advances the reader past it. The loop can then continue,
                    // and the unknown field's bytes are kept on the object.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // Reached when the input held no fields at all. For example, a zero-length message still
        // returns a new, registered instance, so callers never receive null.
        if (value == null)
        {
            value = new PROTO.S2CGetEpicQuestInfo();
            ProtoReader.NoteObject(value, source);
        }
        // Returns the caller's instance when one was passed in, otherwise the instance created
        // during this call.
        return value;
    }
}
