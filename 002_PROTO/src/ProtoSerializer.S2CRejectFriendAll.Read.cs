/*
 * Decodes one S2CRejectFriendAll message from a protobuf-net ProtoReader into a new or existing
 * instance, as one part of the partial ProtoSerializer type model. The single Read method loops
 * over field headers until the reader reports none left. Field 1 is read as a 32-bit varint and
 * turned into a ResultCode member through a long chain of exact-value tests, and field 2 appends
 * integers to AlarmList whether they arrive packed or one per header. Any other field number is
 * kept as extension data on the object rather than dropped. The object is created lazily, the
 * first time a field or the end of input needs it, so a caller can pass null and still get an
 * instance back.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using PROTO;
using PROTO.Enums;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Merges the fields found in source into obj and returns it. When obj is non-null its values
    /// stay unless a field overwrites them, and its AlarmList grows rather than being replaced;
    /// when obj is null a fresh S2CRejectFriendAll is made on demand. The reader must be positioned
    /// at the start of this message's fields, because the loop keeps consuming headers until
    /// ReadFieldHeader returns zero.
    /// </summary>
    private static S2CRejectFriendAll Read(S2CRejectFriendAll obj, global::ProtoBuf.ProtoReader source)
        {

            // Holds the decoded code between the chain and the store into obj.Code. It is declared
            // before the loop so it counts as definitely assigned; every matched branch below
            // overwrites the default, and a second field 1 in the same input simply replaces the
            // first value on obj.
            ResultCode ResultCode = default(ResultCode);
            // Field number of the current header. ReadFieldHeader returns zero once the message
            // has no more fields, so an input with no fields never enters the loop and goes
            // straight to the null check after it.
            int num;
            // ReadFieldHeader splits each tag into field number and wire type and returns the
            // number. For example the tag byte 0x08 is field 1 with wire type 0 (varint), 0x10 is
            // field 2 as a varint and 0x12 is field 2 length-delimited; the wire type stays on the
            // reader for the field 2 branch to inspect.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Only numbers 1 and 2 have cases, and each ends in continue so it skips the
                // extension-data step after the switch. Any other number leaves the switch with no
                // match and is preserved by that step instead.
                switch (num)
                {
                    // Field 1 carries the result code as a plain int32 varint, decoded through the
                    // value chain below.
                    case 1:
                        // The object is created inside each case rather than once before the loop,
                        // so an input with no fields still reaches the single creation after the
                        // loop and every path creates at most one instance.
                        if (obj == null)
                        {
                            obj = new global::PROTO.S2CRejectFriendAll();
                            // NoteObject registers the new instance with the reader before any
                            // field is filled; every creation point in this method follows the
                            // same order, so the object the reader knows about is the one
                            // returned.
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // ReadInt32 decodes the varint as a signed 32-bit value. Negative codes
                        // such as -1 arrive as ten-byte sign-extended varints in standard protobuf
                        // int32 encoding and come back as -1, which the first tests below match.
                        int num2 = source.ReadInt32();
                        // The switch has only a default arm, so every value, including 0, goes
                        // through the if/else chain; the chain alone decides the member, never a
                        // numeric cast, so a ResultCode member with no branch here cannot be
                        // decoded by this method.
                        switch (num2)
                        {
                            // The arm ends in break after the chain, so control always goes on to
                            // the store into obj.Code unless the final else reports an invalid
                            // value first.
                            default:
                                // Each branch compares num2 with one constant and the chain stops
                                // at the first equal one. All constants are distinct, so the order
                                // of tests only changes how many comparisons a value costs, not
                                // which member it gets: -1 matches on the first test, while
                                // 1182006 matches only after every other test has failed.
                                if (num2 == -1)
                                {
                                    // Negative codes -1 through -7 are tested first and map to the
                                    // FailSkillPush members. For example a wire value of -3 fails
                                    // the tests for -1 and -2 and then stores
                                    // FailSkillPushParamInvalid.
                                    ResultCode = ResultCode.FailSkillPushParamNotEnough;
                                }
                                else if (num2 == -2)
                                {
                                    // Worked case: the bytes 0xFE, eight 0xFF and a final 0x01
                                    // decode through ReadInt32 to -2, which stops here and stores
                                    // FailSkillPushParamMismatch.
                                    ResultCode = ResultCode.FailSkillPushParamMismatch;
                                }
                                else if (num2 == -3)
                                {
                                    ResultCode = ResultCode.FailSkillPushParamInvalid;
                                }
                                else if (num2 == -4)
                                {
                                    // -4, -5 and -6 map to members spelled FailSkillPushParar
                                    // rather than FailSkillPushParam; the names in this chain must
                                    // match the enum exactly, letter for letter, or the file does
                                    // not compile.
                                    ResultCode = ResultCode.FailSkillPushPararIceimpulseNotEnough;
                                }
                                else if (num2 == -5)
                                {
                                    ResultCode = ResultCode.FailSkillPushPararIceimpulseOverflow;
                                }
                                else if (num2 == -6)
                                {
                                    ResultCode = ResultCode.FailSkillPushPararWoodblock;
                                }
                                else if (num2 == -7)
                                {
                                    // -7 is the last negative code; any other negative number,
                                    // such as -8 or -100, passes every test in the chain and ends
                                    // in the final else.
                                    ResultCode = ResultCode.FailSkillPushParamMultiple;
                                }
                                else if (num2 == 0)
                                {
                                    // 0 is the only value mapped to Success. A message that omits
                                    // field 1 entirely leaves obj.Code untouched instead of
                                    // setting Success, because this branch runs only when the
                                    // field is present on the wire.
                                    ResultCode = ResultCode.Success;
                                }
                                else if (num2 == 1)
                                {
                                    // 1 through 7 form a contiguous run of general codes; 8
                                    // through 20 have no branch, so a value like 10 reaches the
                                    // final else.
                                    ResultCode = ResultCode.InvalidPacket;
                                }
                                else if (num2 == 2)
                                {
                                    // 2 stores VersionMismatch. Values from 0 to 127 fit in a
                                    // single varint byte, so this one arrives as 0x02 right after
                                    // the tag byte 0x08.
                                    ResultCode = ResultCode.VersionMismatch;
                                }
                                else if (num2 == 3)
                                {
                                    ResultCode = ResultCode.NotExistAccount;
                                }
                                else if (num2 == 4)
                                {
                                    // Worked case: the bytes 0x08 0x04 are field 1 with value 4,
                                    // which passes the tests for -1 through 3 and stores
                                    // AlreadyUsePlayerName.
                                    ResultCode = ResultCode.AlreadyUsePlayerName;
                                }
                                else if (num2 == 5)
                                {
                                    ResultCode = ResultCode.InvalidCharacter;
                                }
                                else if (num2 == 6)
                                {
                                    ResultCode = ResultCode.FailAccountNotFound;
                                }
                                else if (num2 == 7)
                                {
                                    ResultCode = ResultCode.FailAccountNotResister;
                                }
                                else if (num2 == 21)
                                {
                                    // 21 through 27 map in order to the FailSelectCharacterFail
                                    // members; for example 24 stores
                                    // FailSelectCharacterFailEnterWordFilter.
                                    ResultCode = ResultCode.FailSelectCharacterFailType;
                                }
                                else if (num2 == 22)
                                {
                                    ResultCode = ResultCode.FailSelectCharacterFailCountNotEnough;
                                }
                                else if (num2 == 23)
                                {
                                    ResultCode = ResultCode.FailSelectCharacterFailDenyUseName;
                                }
                                else if (num2 == 24)
                                {
                                    ResultCode = ResultCode.FailSelectCharacterFailEnterWordFilter;
                                }
                                else if (num2 == 25)
                                {
                                    ResultCode = ResultCode.FailSelectCharacterFailDuplicateName;
                                }
                                else if (num2 == 26)
                                {
                                    // 26 stores FailSelectCharacterFailInvalidBirthday; 27 is the
                                    // last of this run, and 28 to 30 have no branch.
                                    ResultCode = ResultCode.FailSelectCharacterFailInvalidBirthday;
                                }
                                else if (num2 == 27)
                                {
                                    ResultCode = ResultCode.FailSelectCharacterFailLoadMissCharacter;
                                }
                                else if (num2 == 31)
                                {
                                    // 31 is the only value between 28 and 40 with a branch; 28,
                                    // 29, 30 and 32 all end in the final else.
                                    ResultCode = ResultCode.FailEnterWorldNotLoad;
                                }
                                else if (num2 == 41)
                                {
                                    // 41 through 46 are FailTransformFail codes. The same prefix
                                    // reappears at 1990 and 1991 further down, so a search for
                                    // this prefix has to look in both places.
                                    ResultCode = ResultCode.FailTransformFailTargetServer;
                                }
                                else if (num2 == 42)
                                {
                                    ResultCode = ResultCode.FailTransformFailTargetChannel;
                                }
                                else if (num2 == 43)
                                {
                                    ResultCode = ResultCode.FailTransformFailNotLogin;
                                }
                                else if (num2 == 44)
                                {
                                    ResultCode = ResultCode.FailTransformFailType;
                                }
                                else if (num2 == 45)
                                {
                                    // Worked case: 45 fails every earlier test, including 41 to
                                    // 44, and stores FailTransformFailAlreadyChanging.
                                    ResultCode = ResultCode.FailTransformFailAlreadyChanging;
                                }
                                else if (num2 == 46)
                                {
                                    ResultCode = ResultCode.FailTransformFailKvCache;
                                }
                                else if (num2 == 61)
                                {
                                    // 61 through 71 are a contiguous run of FailSelectzoneFail
                                    // codes; 47 to 60 between this run and the previous one have
                                    // no branch.
                                    ResultCode = ResultCode.FailSelectzoneFailTargetServer;
                                }
                                else if (num2 == 62)
                                {
                                    ResultCode = ResultCode.FailSelectzoneFailTargetChannel;
                                }
                                else if (num2 == 63)
                                {
                                    ResultCode = ResultCode.FailSelectzoneFailNotLogin;
                                }
                                else if (num2 == 64)
                                {
                                    ResultCode = ResultCode.FailSelectzoneFailFullChannel;
                                }
                                else if (num2 == 65)
                                {
                                    ResultCode = ResultCode.FailSelectzoneFailUserInit;
                                }
                                else if (num2 == 66)
                                {
                                    // 66 stores FailSelectzoneFailLock, the sixth value of the 61
                                    // to 71 run.
                                    ResultCode = ResultCode.FailSelectzoneFailLock;
                                }
                                else if (num2 == 67)
                                {
                                    ResultCode = ResultCode.FailSelectzoneFailAllowAccount;
                                }
                                else if (num2 == 68)
                                {
                                    ResultCode = ResultCode.FailSelectzoneFailNotLoginUser;
                                }
                                else if (num2 == 69)
                                {
                                    ResultCode = ResultCode.FailSelectzoneFailNotAccess;
                                }
                                else if (num2 == 70)
                                {
                                    ResultCode = ResultCode.FailSelectzoneFailInvalidCharacter;
                                }
                                else if (num2 == 71)
                                {
                                    // 71 is the highest value below 1000, so anything from 72 up
                                    // to 1000 passes every test and ends in the final else.
                                    ResultCode = ResultCode.FailSelectzoneFailWinterRankingChange;
                                }
                                else if (num2 == 1001)
                                {
                                    // From here the codes jump to the thousands, grouped roughly
                                    // by hundreds: 1001 through 1020 are FailEquipItemFail, 1101
                                    // starts FailTakeoffItemFail, 1201 is FailChangeequipFail and
                                    // so on. A value like 1021 or 1100 sits in a gap and reaches
                                    // the final else.
                                    ResultCode = ResultCode.FailEquipItemFailTutorialChange;
                                }
                                else if (num2 == 1002)
                                {
                                    ResultCode = ResultCode.FailEquipItemFailNotFoundInventory;
                                }
                                else if (num2 == 1003)
                                {
                                    ResultCode = ResultCode.FailEquipItemFailNotFoundSrcIndex;
                                }
                                else if (num2 == 1004)
                                {
                                    // Worked case: 1004 needs two varint bytes, 0xEC 0x07 (108
                                    // plus 7 times 128), and stores FailEquipItemFailNotFoundItem
                                    // after failing every smaller constant.
                                    ResultCode = ResultCode.FailEquipItemFailNotFoundItem;
                                }
                                else if (num2 == 1005)
                                {
                                    ResultCode = ResultCode.FailEquipItemFailInvalidDestIndex;
                                }
                                else if (num2 == 1006)
                                {
                                    ResultCode = ResultCode.FailEquipItemFailNotEquipType;
                                }
                                else if (num2 == 1007)
                                {
                                    ResultCode = ResultCode.FailEquipItemFailNotMatchEquipType;
                                }
                                else if (num2 == 1008)
                                {
                                    // 1008 stores FailEquipItemFailNotEnoughLevel; the NotEnough
                                    // members of this group run from 1008 to 1011.
                                    ResultCode = ResultCode.FailEquipItemFailNotEnoughLevel;
                                }
                                else if (num2 == 1009)
                                {
                                    ResultCode = ResultCode.FailEquipItemFailNotEnoughJob;
                                }
                                else if (num2 == 1010)
                                {
                                    ResultCode = ResultCode.FailEquipItemFailNotEnoughArmor;
                                }
                                else if (num2 == 1011)
                                {
                                    ResultCode = ResultCode.FailEquipItemFailNotEnoughWeapon;
                                }
                                else if (num2 == 1012)
                                {
                                    // 1012 stores FailEquipItemFailEquipped and 1013
                                    // FailEquipItemFailAlreadyOccupied; each needs its own branch
                                    // even though the names are close.
                                    ResultCode = ResultCode.FailEquipItemFailEquipped;
                                }
                                else if (num2 == 1013)
                                {
                                    ResultCode = ResultCode.FailEquipItemFailAlreadyOccupied;
                                }
                                else if (num2 == 1014)
                                {
                                    ResultCode = ResultCode.FailEquipItemFailWeaponSoul;
                                }
                                else if (num2 == 1015)
                                {
                                    ResultCode = ResultCode.FailEquipItemFailOutOfUsingTime;
                                }
                                else if (num2 == 1016)
                                {
                                    ResultCode = ResultCode.FailEquipItemFailNotEquipJob;
                                }
                                else if (num2 == 1017)
                                {
                                    // 1017 and 1018 map to FailEquipItemFailTransFormAttributes
                                    // and FailEquipItemFailTransFormHair, with TransForm spelled
                                    // as the enum spells it.
                                    ResultCode = ResultCode.FailEquipItemFailTransFormAttributes;
                                }
                                else if (num2 == 1018)
                                {
                                    ResultCode = ResultCode.FailEquipItemFailTransFormHair;
                                }
                                else if (num2 == 1019)
                                {
                                    ResultCode = ResultCode.FailEquipItemFailCostumeFashionTicket;
                                }
                                else if (num2 == 1020)
                                {
                                    // 1020 is the last equip code; 1021 through 1100 have no
                                    // branch.
                                    ResultCode = ResultCode.FailEquipItemFailMatchSecondJob;
                                }
                                else if (num2 == 1101)
                                {
                                    // 1101 and 1102 are the only FailTakeoffItemFail codes, and
                                    // 1201 below is the only FailChangeequipFail code, so these
                                    // small groups leave wide gaps up to 1200 and 1300.
                                    ResultCode = ResultCode.FailTakeoffItemFailNotFoundInventory;
                                }
                                else if (num2 == 1102)
                                {
                                    ResultCode = ResultCode.FailTakeoffItemFailTutorialChange;
                                }
                                else if (num2 == 1201)
                                {
                                    ResultCode = ResultCode.FailChangeequipFailInvalidIndex;
                                }
                                else if (num2 == 1301)
                                {
                                    // 1301 through 1319 are FailSellItemFail codes in unbroken
                                    // order; for example 1310 stores FailSellItemFailTimeLimit.
                                    ResultCode = ResultCode.FailSellItemFailTutorialChange;
                                }
                                else if (num2 == 1302)
                                {
                                    ResultCode = ResultCode.FailSellItemFailNotFoundInventory;
                                }
                                else if (num2 == 1303)
                                {
                                    ResultCode = ResultCode.FailSellItemFailNotFoundSrcIndex;
                                }
                                else if (num2 == 1304)
                                {
                                    ResultCode = ResultCode.FailSellItemFailNotFoundItem;
                                }
                                else if (num2 == 1305)
                                {
                                    // Worked case: 1305 stores FailSellItemFailInvalidStack after
                                    // the tests for 1301 through 1304 fail.
                                    ResultCode = ResultCode.FailSellItemFailInvalidStack;
                                }
                                else if (num2 == 1306)
                                {
                                    ResultCode = ResultCode.FailSellItemFailNotOwnType;
                                }
                                else if (num2 == 1307)
                                {
                                    ResultCode = ResultCode.FailSellItemFailBundleItem;
                                }
                                else if (num2 == 1308)
                                {
                                    ResultCode = ResultCode.FailSellItemFailDuplicatedKey;
                                }
                                else if (num2 == 1309)
                                {
                                    // 1309 stores FailSellItemFailLockedItem; the sell group has
                                    // no hole between 1301 and 1319.
                                    ResultCode = ResultCode.FailSellItemFailLockedItem;
                                }
                                else if (num2 == 1310)
                                {
                                    ResultCode = ResultCode.FailSellItemFailTimeLimit;
                                }
                                else if (num2 == 1311)
                                {
                                    ResultCode = ResultCode.FailSellItemFailSealItem;
                                }
                                else if (num2 == 1312)
                                {
                                    ResultCode = ResultCode.FailSellItemFailInvalidSellDate;
                                }
                                else if (num2 == 1313)
                                {
                                    ResultCode = ResultCode.FailSellItemFailNotSell;
                                }
                                else if (num2 == 1314)
                                {
                                    ResultCode = ResultCode.FailSellItemFailFull;
                                }
                                else if (num2 == 1315)
                                {
                                    ResultCode = ResultCode.FailSellItemFailExistOwnSellItem;
                                }
                                else if (num2 == 1316)
                                {
                                    ResultCode = ResultCode.FailSellItemFailActivatedAttachedUseItem;
                                }
                                else if (num2 == 1317)
                                {
                                    ResultCode = ResultCode.FailSellItemFailTradabilityTimeOver;
                                }
                                else if (num2 == 1318)
                                {
                                    // 1318 and 1319 map to members spelled Transfomerd and
                                    // Transfomed; those names have to be copied exactly if a
                                    // branch is added or moved.
                                    ResultCode = ResultCode.FailSellItemFailTransfomerdHair;
                                }
                                else if (num2 == 1319)
                                {
                                    ResultCode = ResultCode.FailSellItemFailTransfomed;
                                }
                                else if (num2 == 1401)
                                {
                                    // 1401 to 1404 cover FailBreakupItemFail; 1320 to 1400 before
                                    // them and 1405 to 1500 after them have no branch.
                                    ResultCode = ResultCode.FailBreakupItemFailTutorialChange;
                                }
                                else if (num2 == 1402)
                                {
                                    ResultCode = ResultCode.FailBreakupItemFailNotFoundInventory;
                                }
                                else if (num2 == 1403)
                                {
                                    ResultCode = ResultCode.FailBreakupItemFailNotFoundItem;
                                }
                                else if (num2 == 1404)
                                {
                                    ResultCode = ResultCode.FailBreakupItemFailNotBreakupItem;
                                }
                                else if (num2 == 1501)
                                {
                                    // 1501 through 1515 cover FailEnchantItemFail without gaps;
                                    // 1516 to 1600 reach the final else.
                                    ResultCode = ResultCode.FailEnchantItemFailNotFoundInventory;
                                }
                                else if (num2 == 1502)
                                {
                                    ResultCode = ResultCode.FailEnchantItemFailNotFoundItem;
                                }
                                else if (num2 == 1503)
                                {
                                    ResultCode = ResultCode.FailEnchantItemFailTutorialChange;
                                }
                                else if (num2 == 1504)
                                {
                                    // 1504 stores FailEnchantItemFailNotMoney, the fourth enchant
                                    // code.
                                    ResultCode = ResultCode.FailEnchantItemFailNotMoney;
                                }
                                else if (num2 == 1505)
                                {
                                    ResultCode = ResultCode.FailEnchantItemFailNotEnchantingType;
                                }
                                else if (num2 == 1506)
                                {
                                    // Worked case: 1506 stores FailEnchantItemFailMaximumSharpness
                                    // and 1507 FailEnchantItemFailMaximumDefense, adjacent values
                                    // for adjacent names.
                                    ResultCode = ResultCode.FailEnchantItemFailMaximumSharpness;
                                }
                                else if (num2 == 1507)
                                {
                                    ResultCode = ResultCode.FailEnchantItemFailMaximumDefense;
                                }
                                else if (num2 == 1508)
                                {
                                    ResultCode = ResultCode.FailEnchantItemFailNotFoundEnchantItem;
                                }
                                else if (num2 == 1509)
                                {
                                    ResultCode = ResultCode.FailEnchantItemFailNotFillAdditional;
                                }
                                else if (num2 == 1510)
                                {
                                    ResultCode = ResultCode.FailEnchantItemFailAdditionalItemNotExist;
                                }
                                else if (num2 == 1511)
                                {
                                    ResultCode = ResultCode.FailEnchantItemFailTransformerdHairItem;
                                }
                                else if (num2 == 1512)
                                {
                                    ResultCode = ResultCode.FailEnchantItemFailTransfomedItem;
                                }
                                else if (num2 == 1513)
                                {
                                    // 1513 to 1515 are the Iceimpulse enchant codes that close
                                    // this group.
                                    ResultCode = ResultCode.FailEnchantItemFailIceimpulseTimeOut;
                                }
                                else if (num2 == 1514)
                                {
                                    ResultCode = ResultCode.FailEnchantItemFailIceimpulseMaximumDamage;
                                }
                                else if (num2 == 1515)
                                {
                                    ResultCode = ResultCode.FailEnchantItemFailIceimpulseMaximumPierce;
                                }
                                else if (num2 == 1601)
                                {
                                    // 1601 through 1639 form one unbroken run of FailMoveItemFail
                                    // members, with every value between its ends handled.
                                    ResultCode = ResultCode.FailMoveItemFailTutorialChange;
                                }
                                else if (num2 == 1602)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailNotFoundInventory;
                                }
                                else if (num2 == 1603)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailNotFoundSrcIndex;
                                }
                                else if (num2 == 1604)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailNotFoundDestIndex;
                                }
                                else if (num2 == 1605)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailNotFoundItem;
                                }
                                else if (num2 == 1606)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailNotEquipType;
                                }
                                else if (num2 == 1607)
                                {
                                    // 1607 stores FailMoveItemFailNotEmptyDestSlot; 1603 and 1604
                                    // earlier hold the matching NotFoundSrcIndex and
                                    // NotFoundDestIndex codes.
                                    ResultCode = ResultCode.FailMoveItemFailNotEmptyDestSlot;
                                }
                                else if (num2 == 1608)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailInvalidMoveSlot;
                                }
                                else if (num2 == 1609)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailCantEquipByJob;
                                }
                                else if (num2 == 1610)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailCantUnequipByJob;
                                }
                                else if (num2 == 1611)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailAlreadyEquip;
                                }
                                else if (num2 == 1612)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailCantEquip;
                                }
                                else if (num2 == 1613)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailCantUnequip;
                                }
                                else if (num2 == 1614)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailLimitedArea;
                                }
                                else if (num2 == 1615)
                                {
                                    // 1615 stores FailMoveItemFailExpired, the middle of the 1601
                                    // to 1639 run.
                                    ResultCode = ResultCode.FailMoveItemFailExpired;
                                }
                                else if (num2 == 1616)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailItemNotEnoughLevel;
                                }
                                else if (num2 == 1617)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailItemCantMoveIndex;
                                }
                                else if (num2 == 1618)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailInvalidMoveStack;
                                }
                                else if (num2 == 1619)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailInvalidMoveStackIndex;
                                }
                                else if (num2 == 1620)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailTransformerdHairItem;
                                }
                                else if (num2 == 1621)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailTransformedItem;
                                }
                                else if (num2 == 1622)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailIceimpulseTimeOut;
                                }
                                else if (num2 == 1623)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailDupliactedItemKey;
                                }
                                else if (num2 == 1624)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailInvalidInventoryType;
                                }
                                else if (num2 == 1625)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailDissolutionState;
                                }
                                else if (num2 == 1626)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailIceimpulseForWeaponSoul;
                                }
                                else if (num2 == 1627)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailKarmaNotEnough;
                                }
                                else if (num2 == 1628)
                                {
                                    // 1628 through 1634 are the PlatinumGrade move codes; 1630,
                                    // 1631 and 1632 differ only in the trailing digit of
                                    // AlreadyUsed1, AlreadyUsed2 and AlreadyUsed3.
                                    ResultCode = ResultCode.FailMoveItemFailPlatinumGradeIndivisual;
                                }
                                else if (num2 == 1629)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailPlatinumGradeNotEquipType;
                                }
                                else if (num2 == 1630)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailPlatinumGradeAlreadyUsed1;
                                }
                                else if (num2 == 1631)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailPlatinumGradeAlreadyUsed2;
                                }
                                else if (num2 == 1632)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailPlatinumGradeAlreadyUsed3;
                                }
                                else if (num2 == 1633)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailPlatinumGradeEquipLevelLimitationItem;
                                }
                                else if (num2 == 1634)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailPlatinumGradeSoulstoneLevelLimitation;
                                }
                                else if (num2 == 1635)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailEquipLimitedGuild;
                                }
                                else if (num2 == 1636)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailEquipLimitedContinent;
                                }
                                else if (num2 == 1637)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailEquipLimitedDungeon;
                                }
                                else if (num2 == 1638)
                                {
                                    ResultCode = ResultCode.FailMoveItemFailEquipLimitedDungeonEntrance;
                                }
                                else if (num2 == 1639)
                                {
                                    // 1639 closes the move group; 1640 through 1700 reach the
                                    // final else.
                                    ResultCode = ResultCode.FailMoveItemFailGuildSoulstoneCombinationLimittedFieldChange;
                                }
                                else if (num2 == 1701)
                                {
                                    // 1701 starts FailCombinationItemFail, which unlike the move
                                    // group has holes: 1729 and 1740 have no branch, so a 1729 on
                                    // the wire is rejected even though 1728 and 1730 decode.
                                    ResultCode = ResultCode.FailCombinationItemFailTutorialChange;
                                }
                                else if (num2 == 1702)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailNotFoundInventory;
                                }
                                else if (num2 == 1703)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailNotFoundSlot;
                                }
                                else if (num2 == 1704)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailNotFoundItem;
                                }
                                else if (num2 == 1705)
                                {
                                    // 1705 stores FailCombinationItemFailEquipped while 1719
                                    // stores FailCombinationItemFailEquippedItem; the two close
                                    // names are separate codes with separate branches.
                                    ResultCode = ResultCode.FailCombinationItemFailEquipped;
                                }
                                else if (num2 == 1706)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailNotCombinationType;
                                }
                                else if (num2 == 1707)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailDuplicatedSlot;
                                }
                                else if (num2 == 1708)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailNotSameType;
                                }
                                else if (num2 == 1709)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailInvalidStack;
                                }
                                else if (num2 == 1710)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailNotMaxStack;
                                }
                                else if (num2 == 1711)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailMaxStacked;
                                }
                                else if (num2 == 1712)
                                {
                                    // 1712 stores FailCombinationItemFailNotFoundCombiItem, inside
                                    // the gap-free part from 1701 to 1728.
                                    ResultCode = ResultCode.FailCombinationItemFailNotFoundCombiItem;
                                }
                                else if (num2 == 1713)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailInvalidStackItem;
                                }
                                else if (num2 == 1714)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailTransformerdHairItem;
                                }
                                else if (num2 == 1715)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailTransformedItem;
                                }
                                else if (num2 == 1716)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailIceimpulseTimeOut;
                                }
                                else if (num2 == 1717)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailDuplicatedItemKey;
                                }
                                else if (num2 == 1718)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailMakeItemInfoNotFound;
                                }
                                else if (num2 == 1719)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailEquippedItem;
                                }
                                else if (num2 == 1720)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailNotOwnType;
                                }
                                else if (num2 == 1721)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailCantDivditItem;
                                }
                                else if (num2 == 1722)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailDivideWithMaxStack;
                                }
                                else if (num2 == 1723)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailInvalidInventorType;
                                }
                                else if (num2 == 1724)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailOverElixirFatigue;
                                }
                                else if (num2 == 1725)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailCantModifyStack;
                                }
                                else if (num2 == 1726)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailCantModifyMaxStack;
                                }
                                else if (num2 == 1727)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailDismantleState;
                                }
                                else if (num2 == 1728)
                                {
                                    // 1728 is followed directly by 1730; the missing 1729 also
                                    // fails every later test and ends in the final else.
                                    ResultCode = ResultCode.FailCombinationItemFailMoneyNotEnough;
                                }
                                else if (num2 == 1730)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailKarmaNotEnough;
                                }
                                else if (num2 == 1731)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailPlatinumGradeIndivisual;
                                }
                                else if (num2 == 1732)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailPlatinumGradeNotEquipType;
                                }
                                else if (num2 == 1733)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailPlatinumGradeAlreadyUsed1;
                                }
                                else if (num2 == 1734)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailPlatinumGradeAlreadyUsed2;
                                }
                                else if (num2 == 1735)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailPlatinumGradeAlreadyUsed3;
                                }
                                else if (num2 == 1736)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailPlatinumGradeEquipLevelLimitationItem;
                                }
                                else if (num2 == 1737)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailPlatinumGradeSoulstoneLevelLimitation;
                                }
                                else if (num2 == 1738)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailEquipLimitedGuild;
                                }
                                else if (num2 == 1739)
                                {
                                    // 1739 is followed by 1741; 1740 has no branch and is rejected
                                    // like any unknown value.
                                    ResultCode = ResultCode.FailCombinationItemFailEquipLimitedContinent;
                                }
                                else if (num2 == 1741)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailEquipLimitedDungeon;
                                }
                                else if (num2 == 1742)
                                {
                                    ResultCode = ResultCode.FailCombinationItemFailEquipLimitedDungeonEntrance;
                                }
                                else if (num2 == 1743)
                                {
                                    // 1743 is the last combination code and matches 1639 in the
                                    // move group, both names ending in
                                    // GuildSoulstoneCombinationLimittedFieldChange.
                                    ResultCode = ResultCode.FailCombinationItemFailGuildSoulstoneCombinationLimittedFieldChange;
                                }
                                else if (num2 == 1801)
                                {
                                    // 1801 through 1824 map to FailMixItemFail members without
                                    // gaps.
                                    ResultCode = ResultCode.FailMixItemFailNotFoundInventory;
                                }
                                else if (num2 == 1802)
                                {
                                    ResultCode = ResultCode.FailMixItemFailNotFoundUseItem;
                                }
                                else if (num2 == 1803)
                                {
                                    ResultCode = ResultCode.FailMixItemFailTutorialChange;
                                }
                                else if (num2 == 1804)
                                {
                                    // 1804 stores FailMixItemFailFailRate. From here to 1822 the
                                    // names line up with the pet mix codes 98 higher: 1804 and
                                    // 1902 are both FailRate, 1811 and 1909 both FullInventory.
                                    ResultCode = ResultCode.FailMixItemFailFailRate;
                                }
                                else if (num2 == 1805)
                                {
                                    ResultCode = ResultCode.FailMixItemFailNotMaterialList;
                                }
                                else if (num2 == 1806)
                                {
                                    ResultCode = ResultCode.FailMixItemFailNotFoundMaterial;
                                }
                                else if (num2 == 1807)
                                {
                                    ResultCode = ResultCode.FailMixItemFailDuplicatedSlot;
                                }
                                else if (num2 == 1808)
                                {
                                    ResultCode = ResultCode.FailMixItemFailNotMatchMaterial;
                                }
                                else if (num2 == 1809)
                                {
                                    ResultCode = ResultCode.FailMixItemFailNotEnoughMaterialStack;
                                }
                                else if (num2 == 1810)
                                {
                                    ResultCode = ResultCode.FailMixItemFailNotEnoughItemPointer;
                                }
                                else if (num2 == 1811)
                                {
                                    ResultCode = ResultCode.FailMixItemFailFullInventory;
                                }
                                else if (num2 == 1812)
                                {
                                    ResultCode = ResultCode.FailMixItemFailEquipped;
                                }
                                else if (num2 == 1813)
                                {
                                    ResultCode = ResultCode.FailMixItemFailNotExistResultMixItem;
                                }
                                else if (num2 == 1814)
                                {
                                    ResultCode = ResultCode.FailMixItemFailTransformerdHairItem;
                                }
                                else if (num2 == 1815)
                                {
                                    ResultCode = ResultCode.FailMixItemFailTransformedHair;
                                }
                                else if (num2 == 1816)
                                {
                                    ResultCode = ResultCode.FailMixItemFailIceimpulseTimeOut;
                                }
                                else if (num2 == 1817)
                                {
                                    ResultCode = ResultCode.FailMixItemFailDuplicatedItemKey;
                                }
                                else if (num2 == 1818)
                                {
                                    ResultCode = ResultCode.FailMixItemFailMoneyNotEnough;
                                }
                                else if (num2 == 1819)
                                {
                                    ResultCode = ResultCode.FailMixItemFailNotInventoryType;
                                }
                                else if (num2 == 1820)
                                {
                                    ResultCode = ResultCode.FailMixItemFailOverElixirFatigue;
                                }
                                else if (num2 == 1821)
                                {
                                    ResultCode = ResultCode.FailMixItemFailDissolutionState;
                                }
                                else if (num2 == 1822)
                                {
                                    ResultCode = ResultCode.FailMixItemFailKarmaNotEnough;
                                }
                                else if (num2 == 1823)
                                {
                                    // 1823 and 1824 end the mix group with its PlatinumGrade
                                    // codes; 1825 through 1900 have no branch.
                                    ResultCode = ResultCode.FailMixItemFailPlatinumGradeItemLimit;
                                }
                                else if (num2 == 1824)
                                {
                                    ResultCode = ResultCode.FailMixItemFailPlatinumGradeNotToUse;
                                }
                                else if (num2 == 1901)
                                {
                                    // 1901 through 1934 are FailPetMixFail codes, contiguous from
                                    // first to last.
                                    ResultCode = ResultCode.FailPetMixFailTutorialChange;
                                }
                                else if (num2 == 1902)
                                {
                                    ResultCode = ResultCode.FailPetMixFailFailRate;
                                }
                                else if (num2 == 1903)
                                {
                                    ResultCode = ResultCode.FailPetMixFailNotMaterialList;
                                }
                                else if (num2 == 1904)
                                {
                                    ResultCode = ResultCode.FailPetMixFailNotFoundMaterial;
                                }
                                else if (num2 == 1905)
                                {
                                    ResultCode = ResultCode.FailPetMixFailDuplicatedSlot;
                                }
                                else if (num2 == 1906)
                                {
                                    ResultCode = ResultCode.FailPetMixFailNotMatchMaterial;
                                }
                                else if (num2 == 1907)
                                {
                                    ResultCode = ResultCode.FailPetMixFailNotEnoughMaterialStack;
                                }
                                else if (num2 == 1908)
                                {
                                    ResultCode = ResultCode.FailPetMixFailNotEnoughItemPointer;
                                }
                                else if (num2 == 1909)
                                {
                                    // 1909 stores FailPetMixFailFullInventory, the pet counterpart
                                    // of 1811 in the mix group.
                                    ResultCode = ResultCode.FailPetMixFailFullInventory;
                                }
                                else if (num2 == 1910)
                                {
                                    ResultCode = ResultCode.FailPetMixFailEquipped;
                                }
                                else if (num2 == 1911)
                                {
                                    ResultCode = ResultCode.FailPetMixFailNotExistResultMixItem;
                                }
                                else if (num2 == 1912)
                                {
                                    ResultCode = ResultCode.FailPetMixFailTransformerdHairItem;
                                }
                                else if (num2 == 1913)
                                {
                                    ResultCode = ResultCode.FailPetMixFailTransformedHair;
                                }
                                else if (num2 == 1914)
                                {
                                    ResultCode = ResultCode.FailPetMixFailIceimpulseTimeOut;
                                }
                                else if (num2 == 1915)
                                {
                                    ResultCode = ResultCode.FailPetMixFailDuplicatedItemKey;
                                }
                                else if (num2 == 1916)
                                {
                                    ResultCode = ResultCode.FailPetMixFailMoneyNotEnough;
                                }
                                else if (num2 == 1917)
                                {
                                    ResultCode = ResultCode.FailPetMixFailNotInventoryType;
                                }
                                else if (num2 == 1918)
                                {
                                    ResultCode = ResultCode.FailPetMixFailOverElixirFatigue;
                                }
                                else if (num2 == 1919)
                                {
                                    ResultCode = ResultCode.FailPetMixFailDissolutionState;
                                }
                                else if (num2 == 1920)
                                {
                                    ResultCode = ResultCode.FailPetMixFailKarmaNotEnough;
                                }
                                else if (num2 == 1921)
                                {
                                    ResultCode = ResultCode.FailPetMixFailAchievementRestrictions;
                                }
                                else if (num2 == 1922)
                                {
                                    // 1922 stores FailPetMixFailAchievement007 and 1923
                                    // FailPetMixFailAchievement120; each is an explicit branch,
                                    // and the number in a name cannot be computed from the wire
                                    // value.
                                    ResultCode = ResultCode.FailPetMixFailAchievement007;
                                }
                                else if (num2 == 1923)
                                {
                                    ResultCode = ResultCode.FailPetMixFailAchievement120;
                                }
                                else if (num2 == 1924)
                                {
                                    ResultCode = ResultCode.FailPetMixFailAchievement274;
                                }
                                else if (num2 == 1925)
                                {
                                    ResultCode = ResultCode.FailPetMixFailAchievement338;
                                }
                                else if (num2 == 1926)
                                {
                                    ResultCode = ResultCode.FailPetMixFailAchievement307;
                                }
                                else if (num2 == 1927)
                                {
                                    ResultCode = ResultCode.FailPetMixFailAchievement299;
                                }
                                else if (num2 == 1928)
                                {
                                    ResultCode = ResultCode.FailPetMixFailAchievement380;
                                }
                                else if (num2 == 1929)
                                {
                                    ResultCode = ResultCode.FailPetMixFailAchievement55;
                                }
                                else if (num2 == 1930)
                                {
                                    ResultCode = ResultCode.FailPetMixFailAchievement400;
                                }
                                else if (num2 == 1931)
                                {
                                    ResultCode = ResultCode.FailPetMixFailAchievement436;
                                }
                                else if (num2 == 1932)
                                {
                                    ResultCode = ResultCode.FailPetMixFailAchievement514;
                                }
                                else if (num2 == 1933)
                                {
                                    ResultCode = ResultCode.FailPetMixFailAchievement510;
                                }
                                else if (num2 == 1934)
                                {
                                    // 1934 ends the pet mix group; 1935 through 1989 have no
                                    // branch.
                                    ResultCode = ResultCode.FailPetMixFailPetLevelConditions;
                                }
                                else if (num2 == 1990)
                                {
                                    // 1990 and 1991 sit just below 2000 and reuse the
                                    // FailTransformFail prefix of the 41 to 46 run.
                                    ResultCode = ResultCode.FailTransformFailAlreadyTransfromedHaircut;
                                }
                                else if (num2 == 1991)
                                {
                                    ResultCode = ResultCode.FailTransformFailAlreadyTransformedCostume;
                                }
                                else if (num2 == 2001)
                                {
                                    // 2001 through 2019 map to FailQuestCompleteFail members in
                                    // order; 1992 to 2000 before them reach the final else.
                                    ResultCode = ResultCode.FailQuestCompleteFailType;
                                }
                                else if (num2 == 2002)
                                {
                                    ResultCode = ResultCode.FailQuestCompleteFailQuestCode;
                                }
                                else if (num2 == 2003)
                                {
                                    // Worked case: 2003 stores FailQuestCompleteFailCompleteState
                                    // after the 2001 and 2002 tests fail.
                                    ResultCode = ResultCode.FailQuestCompleteFailCompleteState;
                                }
                                else if (num2 == 2004)
                                {
                                    ResultCode = ResultCode.FailQuestCompleteFailTargetItem;
                                }
                                else if (num2 == 2005)
                                {
                                    ResultCode = ResultCode.FailQuestCompleteFailFullInventory;
                                }
                                else if (num2 == 2006)
                                {
                                    ResultCode = ResultCode.FailQuestCompleteFailNotOwnItem;
                                }
                                else if (num2 == 2007)
                                {
                                    ResultCode = ResultCode.FailQuestCompleteFailNotExpBonus;
                                }
                                else if (num2 == 2008)
                                {
                                    ResultCode = ResultCode.FailQuestCompleteFailTooBigBonus;
                                }
                                else if (num2 == 2009)
                                {
                                    ResultCode = ResultCode.FailQuestCompleteFailByChangeTutorial;
                                }
                                else if (num2 == 2010)
                                {
                                    // 2010 stores FailQuestCompleteFailAlreadyComplete.
                                    ResultCode = ResultCode.FailQuestCompleteFailAlreadyComplete;
                                }
                                else if (num2 == 2011)
                                {
                                    ResultCode = ResultCode.FailQuestCompleteFailEmptyInventory;
                                }
                                else if (num2 == 2012)
                                {
                                    ResultCode = ResultCode.FailQuestCompleteFailEternityProgressing;
                                }
                                else if (num2 == 2013)
                                {
                                    ResultCode = ResultCode.FailQuestCompleteFailNotEnoughLevel;
                                }
                                else if (num2 == 2014)
                                {
                                    ResultCode = ResultCode.FailQuestCompleteFailNotFoundMob;
                                }
                                else if (num2 == 2015)
                                {
                                    ResultCode = ResultCode.FailQuestCompleteFailNotEnoughMobKillCount;
                                }
                                else if (num2 == 2016)
                                {
                                    ResultCode = ResultCode.FailQuestCompleteFailInvalidWorldId;
                                }
                                else if (num2 == 2017)
                                {
                                    // 2017 and 2018 map to FailQuestCompleteFailProcess and
                                    // FailQuestCompleteFailProcessFromServer; 2019 closes the
                                    // quest group and 2020 to 2100 have no branch.
                                    ResultCode = ResultCode.FailQuestCompleteFailProcess;
                                }
                                else if (num2 == 2018)
                                {
                                    ResultCode = ResultCode.FailQuestCompleteFailProcessFromServer;
                                }
                                else if (num2 == 2019)
                                {
                                    ResultCode = ResultCode.FailQuestCompleteFailByIceimpulse;
                                }
                                else if (num2 == 2101)
                                {
                                    // 2101 through 2106 are FailMessageFail codes; 3601 further
                                    // down reuses that prefix.
                                    ResultCode = ResultCode.FailMessageFailNotFoundGamebox;
                                }
                                else if (num2 == 2102)
                                {
                                    ResultCode = ResultCode.FailMessageFailLikeNotFoundUser;
                                }
                                else if (num2 == 2103)
                                {
                                    ResultCode = ResultCode.FailMessageFailEquippedTitle;
                                }
                                else if (num2 == 2104)
                                {
                                    ResultCode = ResultCode.FailMessageFailLessLone;
                                }
                                else if (num2 == 2105)
                                {
                                    ResultCode = ResultCode.FailMessageFailBeingProcessTitleChange;
                                }
                                else if (num2 == 2106)
                                {
                                    ResultCode = ResultCode.FailMessageFailSamePicture;
                                }
                                else if (num2 == 2201)
                                {
                                    // 2201 starts the chat block, the widest span in the chain,
                                    // running to 2261 with only 2259 missing. Most members begin
                                    // FailChatFail, but 2255 to 2258 use other names.
                                    ResultCode = ResultCode.FailChatFailNotFoundChannel;
                                }
                                else if (num2 == 2202)
                                {
                                    ResultCode = ResultCode.FailChatFailNotEnabledTalk;
                                }
                                else if (num2 == 2203)
                                {
                                    // 2203 stores FailChatFailTooOftenChat.
                                    ResultCode = ResultCode.FailChatFailTooOftenChat;
                                }
                                else if (num2 == 2204)
                                {
                                    ResultCode = ResultCode.FailChatFailNotSupportTalkType;
                                }
                                else if (num2 == 2205)
                                {
                                    ResultCode = ResultCode.FailChatFailNotFoundMessageFilter;
                                }
                                else if (num2 == 2206)
                                {
                                    ResultCode = ResultCode.FailChatFailAppliedVoiceChatTrouble;
                                }
                                else if (num2 == 2207)
                                {
                                    ResultCode = ResultCode.FailChatFailAppliedMessageFilter;
                                }
                                else if (num2 == 2208)
                                {
                                    ResultCode = ResultCode.FailChatFailExceededSenderAutoWarningCount;
                                }
                                else if (num2 == 2209)
                                {
                                    ResultCode = ResultCode.FailChatFailWhenfrontAutoWarning;
                                }
                                else if (num2 == 2210)
                                {
                                    ResultCode = ResultCode.FailChatFailExceededTargetAutoWarningCount;
                                }
                                else if (num2 == 2211)
                                {
                                    ResultCode = ResultCode.FailChatFailAutoWarningFliterted;
                                }
                                else if (num2 == 2212)
                                {
                                    ResultCode = ResultCode.FailChatFailInvalidNoticeMessage;
                                }
                                else if (num2 == 2213)
                                {
                                    ResultCode = ResultCode.FailChatFailInvalidSenderMessage;
                                }
                                else if (num2 == 2214)
                                {
                                    ResultCode = ResultCode.FailChatFailInvalidAutoWarningMessage;
                                }
                                else if (num2 == 2215)
                                {
                                    ResultCode = ResultCode.FailChatFailAlwaysDoping;
                                }
                                else if (num2 == 2216)
                                {
                                    ResultCode = ResultCode.FailChatFailAddNoticeMessageTooOften;
                                }
                                else if (num2 == 2217)
                                {
                                    // 2217 stores FailChatFailExceedMessageCount; the run from
                                    // 2201 to 2258 has no hole.
                                    ResultCode = ResultCode.FailChatFailExceedMessageCount;
                                }
                                else if (num2 == 2218)
                                {
                                    ResultCode = ResultCode.FailChatFailConnectedToVoiceChatTrouble;
                                }
                                else if (num2 == 2219)
                                {
                                    ResultCode = ResultCode.FailChatFailInvalidMessageType;
                                }
                                else if (num2 == 2220)
                                {
                                    ResultCode = ResultCode.FailChatFailInvalidCharacterList;
                                }
                                else if (num2 == 2221)
                                {
                                    ResultCode = ResultCode.FailChatFailNotSendClientMessage;
                                }
                                else if (num2 == 2222)
                                {
                                    ResultCode = ResultCode.FailChatFailInvalidPacket;
                                }
                                else if (num2 == 2223)
                                {
                                    ResultCode = ResultCode.FailChatFailInvalidVoiceIndex;
                                }
                                else if (num2 == 2224)
                                {
                                    ResultCode = ResultCode.FailChatFailNotLevelForChatting;
                                }
                                else if (num2 == 2225)
                                {
                                    ResultCode = ResultCode.FailChatFailEmergencyWarningSend;
                                }
                                else if (num2 == 2226)
                                {
                                    ResultCode = ResultCode.FailChatFailAlreadyAbusingTarget;
                                }
                                else if (num2 == 2227)
                                {
                                    ResultCode = ResultCode.FailChatFailMyLevelReportRestricted;
                                }
                                else if (num2 == 2228)
                                {
                                    ResultCode = ResultCode.FailChatFailAlreadyAbusedSender;
                                }
                                else if (num2 == 2229)
                                {
                                    ResultCode = ResultCode.FailChatFailMessageSendLimit;
                                }
                                else if (num2 == 2230)
                                {
                                    // 2230 through 2253 are members whose names end in _A; the
                                    // suffix is part of the enum name, and the decode treats them
                                    // like any other value.
                                    ResultCode = ResultCode.FailChatFailEnableTimeCashoutResend_A;
                                }
                                else if (num2 == 2231)
                                {
                                    ResultCode = ResultCode.FailChatFailEtcCashoutResend_A;
                                }
                                else if (num2 == 2232)
                                {
                                    ResultCode = ResultCode.FailChatFailNotFindGuildSystemMessage_A;
                                }
                                else if (num2 == 2233)
                                {
                                    ResultCode = ResultCode.FailChatFailNotFindExclusiveRightSystemMessage_A;
                                }
                                else if (num2 == 2234)
                                {
                                    ResultCode = ResultCode.FailChatFailNotFindRaidForceSystemMessage_A;
                                }
                                else if (num2 == 2235)
                                {
                                    ResultCode = ResultCode.FailChatFailInvalidArgumentBefore_A;
                                }
                                else if (num2 == 2236)
                                {
                                    ResultCode = ResultCode.FailChatFailAlreadyCashOutResend_A;
                                }
                                else if (num2 == 2237)
                                {
                                    // Worked case: 2237 stores FailChatFailNotEnoughDia_A, in the
                                    // middle of the _A stretch.
                                    ResultCode = ResultCode.FailChatFailNotEnoughDia_A;
                                }
                                else if (num2 == 2238)
                                {
                                    ResultCode = ResultCode.FailChatFailNotFindMessageFilterBefore_A;
                                }
                                else if (num2 == 2239)
                                {
                                    ResultCode = ResultCode.FailChatFailNotEnabledTalkBefore_A;
                                }
                                else if (num2 == 2240)
                                {
                                    ResultCode = ResultCode.FailChatFailTooTalkFastBefore_A;
                                }
                                else if (num2 == 2241)
                                {
                                    ResultCode = ResultCode.FailChatFailNotSupportTalkTypeBefore_A;
                                }
                                else if (num2 == 2242)
                                {
                                    ResultCode = ResultCode.FailChatFailNotFindChannelBefore_A;
                                }
                                else if (num2 == 2243)
                                {
                                    ResultCode = ResultCode.FailChatFailAppledMessageFilterBefore_A;
                                }
                                else if (num2 == 2244)
                                {
                                    ResultCode = ResultCode.FailChatFailNotFindInstantMessageChannelBefore_A;
                                }
                                else if (num2 == 2245)
                                {
                                    ResultCode = ResultCode.FailChatFailInvalidInstantMessageArgumentBefore_A;
                                }
                                else if (num2 == 2246)
                                {
                                    ResultCode = ResultCode.FailChatFailInvalidInstantMessageRequestBefore_A;
                                }
                                else if (num2 == 2247)
                                {
                                    ResultCode = ResultCode.FailChatFailFarCoordinateBefore_A;
                                }
                                else if (num2 == 2248)
                                {
                                    ResultCode = ResultCode.FailChatFailCoordinateBefore_A;
                                }
                                else if (num2 == 2249)
                                {
                                    ResultCode = ResultCode.FailChatFailInvalidVoiceFormatBefore_A;
                                }
                                else if (num2 == 2250)
                                {
                                    ResultCode = ResultCode.FailChatFailNotFindNoneLinkItemBefore_A;
                                }
                                else if (num2 == 2251)
                                {
                                    ResultCode = ResultCode.FailChatFailAnotherArgumentBefore_A;
                                }
                                else if (num2 == 2252)
                                {
                                    ResultCode = ResultCode.FailChatFailCheatProtectBefore_A;
                                }
                                else if (num2 == 2253)
                                {
                                    ResultCode = ResultCode.FailChatFailAppledMessageFliterProctectBefore_A;
                                }
                                else if (num2 == 2254)
                                {
                                    // 2254 is the last FailChatFail code before 2255 to 2258,
                                    // which map to NotEnoughCouponChange and three Note members
                                    // although they sit inside the chat numbering.
                                    ResultCode = ResultCode.FailChatFailLackOfCoint;
                                }
                                else if (num2 == 2255)
                                {
                                    ResultCode = ResultCode.NotEnoughCouponChange;
                                }
                                else if (num2 == 2256)
                                {
                                    ResultCode = ResultCode.NoteNoSellItem;
                                }
                                else if (num2 == 2257)
                                {
                                    ResultCode = ResultCode.NoteNoBuybackItem;
                                }
                                else if (num2 == 2258)
                                {
                                    ResultCode = ResultCode.NoteNotEnoughBuybackItem;
                                }
                                else if (num2 == 2260)
                                {
                                    // After 2258 the run resumes at 2260, so 2259 reaches the
                                    // final else; 2260 and 2261 return to FailChatFail names.
                                    ResultCode = ResultCode.FailChatFailAppliedBlindChatting;
                                }
                                else if (num2 == 2261)
                                {
                                    ResultCode = ResultCode.FailChatFailCoordinateHide;
                                }
                                else if (num2 == 2301)
                                {
                                    // 2301 through 2322 cover the letter codes; 2262 to 2300
                                    // before them have no branch.
                                    ResultCode = ResultCode.FailLetterFailNotFoundCharacter;
                                }
                                else if (num2 == 2302)
                                {
                                    ResultCode = ResultCode.FailLetterFailByChangeTutorial;
                                }
                                else if (num2 == 2303)
                                {
                                    ResultCode = ResultCode.FailLetterFailSendNotFoundItem;
                                }
                                else if (num2 == 2304)
                                {
                                    ResultCode = ResultCode.FailLetterFailReadNotFoundLetter;
                                }
                                else if (num2 == 2305)
                                {
                                    ResultCode = ResultCode.FailLetterFailBottleNotFoundLetter;
                                }
                                else if (num2 == 2306)
                                {
                                    ResultCode = ResultCode.FailLetterFailDeleteNotFoundLetter;
                                }
                                else if (num2 == 2307)
                                {
                                    ResultCode = ResultCode.FailLetterFailDeleteLockLetter;
                                }
                                else if (num2 == 2308)
                                {
                                    // 2308 stores FailLetterFailSendMyInventoryItem and 2309
                                    // FailLetterFailSendMyAttachItem.
                                    ResultCode = ResultCode.FailLetterFailSendMyInventoryItem;
                                }
                                else if (num2 == 2309)
                                {
                                    ResultCode = ResultCode.FailLetterFailSendMyAttachItem;
                                }
                                else if (num2 == 2310)
                                {
                                    ResultCode = ResultCode.FailLetterFailSendAlreadyBundleItem;
                                }
                                else if (num2 == 2311)
                                {
                                    ResultCode = ResultCode.FailLetterFailSendCannotBundleItem;
                                }
                                else if (num2 == 2312)
                                {
                                    ResultCode = ResultCode.FailLetterFailSendNotEnoughMoney;
                                }
                                else if (num2 == 2313)
                                {
                                    ResultCode = ResultCode.FailLetterFailSendNotSendItem;
                                }
                                else if (num2 == 2314)
                                {
                                    ResultCode = ResultCode.FailLetterFailLikeNotOwnLetter;
                                }
                                else if (num2 == 2315)
                                {
                                    ResultCode = ResultCode.FailLetterFailDuplicatedItemKey;
                                }
                                else if (num2 == 2316)
                                {
                                    ResultCode = ResultCode.FailLetterFailNotFoundSealItem;
                                }
                                else if (num2 == 2317)
                                {
                                    ResultCode = ResultCode.FailLetterFailNotSendStorageItem;
                                }
                                else if (num2 == 2318)
                                {
                                    ResultCode = ResultCode.FailLetterFailSendEquippedItem;
                                }
                                else if (num2 == 2319)
                                {
                                    ResultCode = ResultCode.FailLetterFailSendActivatedAttachedUseItem;
                                }
                                else if (num2 == 2320)
                                {
                                    ResultCode = ResultCode.FailLetterFailNotEnoughStack;
                                }
                                else if (num2 == 2321)
                                {
                                    ResultCode = ResultCode.FailLetterFailHasHiddenChatHistory;
                                }
                                else if (num2 == 2322)
                                {
                                    // 2322 alone maps to FailLetterSendItemIsBundle, without the
                                    // second Fail that the other letter members carry in their
                                    // names.
                                    ResultCode = ResultCode.FailLetterSendItemIsBundle;
                                }
                                else if (num2 == 2401)
                                {
                                    // 2401 to 2406 are FailGuildNameFail codes, 2501 is the single
                                    // FailPresentFail code and 2601 to 2605 are
                                    // FailChangeCharNameFail codes.
                                    ResultCode = ResultCode.FailGuildNameFailInvalidType;
                                }
                                else if (num2 == 2402)
                                {
                                    ResultCode = ResultCode.FailGuildNameFailInvalidLetter;
                                }
                                else if (num2 == 2403)
                                {
                                    ResultCode = ResultCode.FailGuildNameFailAlreadyExist;
                                }
                                else if (num2 == 2404)
                                {
                                    ResultCode = ResultCode.FailGuildNameFailDupulicatedRequest;
                                }
                                else if (num2 == 2405)
                                {
                                    ResultCode = ResultCode.FailGuildNameFailAlreadyUse;
                                }
                                else if (num2 == 2406)
                                {
                                    // 2406 stores FailGuildNameFailInvalidTime; 2407 to 2500 reach
                                    // the final else.
                                    ResultCode = ResultCode.FailGuildNameFailInvalidTime;
                                }
                                else if (num2 == 2501)
                                {
                                    ResultCode = ResultCode.FailPresentFailSlotIndex;
                                }
                                else if (num2 == 2601)
                                {
                                    ResultCode = ResultCode.FailChangeCharNameFailFirstRequestName;
                                }
                                else if (num2 == 2602)
                                {
                                    // 2602 stores FailChangeCharNameFailAlreadyRequestedName.
                                    ResultCode = ResultCode.FailChangeCharNameFailAlreadyRequestedName;
                                }
                                else if (num2 == 2603)
                                {
                                    ResultCode = ResultCode.FailChangeCharNameFailAlreadyUseName;
                                }
                                else if (num2 == 2604)
                                {
                                    ResultCode = ResultCode.FailChangeCharNameFailInvalidCharacter;
                                }
                                else if (num2 == 2605)
                                {
                                    ResultCode = ResultCode.FailChangeCharNameFailAlreadyChangeName;
                                }
                                else if (num2 == 2701)
                                {
                                    // 2701 through 2709 cover FailShopFail; 2801 and 2901 to 2903
                                    // follow as small groups, leaving 2710 to 2800 and 2802 to
                                    // 2900 without a branch.
                                    ResultCode = ResultCode.FailShopFailNotFoundShop;
                                }
                                else if (num2 == 2702)
                                {
                                    ResultCode = ResultCode.FailShopFailNotFoundItem;
                                }
                                else if (num2 == 2703)
                                {
                                    ResultCode = ResultCode.FailShopFailInvalidStack;
                                }
                                else if (num2 == 2704)
                                {
                                    ResultCode = ResultCode.FailShopFailLimitJobType;
                                }
                                else if (num2 == 2705)
                                {
                                    ResultCode = ResultCode.FailShopFailLimitEquipType;
                                }
                                else if (num2 == 2706)
                                {
                                    ResultCode = ResultCode.FailShopFailLimitAchievement;
                                }
                                else if (num2 == 2707)
                                {
                                    ResultCode = ResultCode.FailShopFailLackOfPaid;
                                }
                                else if (num2 == 2708)
                                {
                                    // 2708 stores FailShopFailLackOfArgument and 2709
                                    // FailShopFailLackOfInventory, the last shop code.
                                    ResultCode = ResultCode.FailShopFailLackOfArgument;
                                }
                                else if (num2 == 2709)
                                {
                                    ResultCode = ResultCode.FailShopFailLackOfInventory;
                                }
                                else if (num2 == 2801)
                                {
                                    // 2801 is the only code between 2710 and 2900 with a branch.
                                    ResultCode = ResultCode.FailRiotModeFailSvrNotSupportMode;
                                }
                                else if (num2 == 2901)
                                {
                                    // 2901 to 2903 map to FailPetBriefingFail members; 2904 to
                                    // 3000 have no branch.
                                    ResultCode = ResultCode.FailPetBriefingFailExistPet;
                                }
                                else if (num2 == 2902)
                                {
                                    ResultCode = ResultCode.FailPetBriefingFailRowDataNotFound;
                                }
                                else if (num2 == 2903)
                                {
                                    ResultCode = ResultCode.FailPetBriefingFailScriptNotFound;
                                }
                                else if (num2 == 3001)
                                {
                                    // 3001 through 3055 hold three prefixes back to back with no
                                    // gaps: FailGuildCreateFail up to 3012, FailGuildMarkFail from
                                    // 3013 to 3019 and FailGuildInviteFail from 3020 to 3055.
                                    ResultCode = ResultCode.FailGuildCreateFailCharacterLevel;
                                }
                                else if (num2 == 3002)
                                {
                                    ResultCode = ResultCode.FailGuildCreateFailOtherGuildReq;
                                }
                                else if (num2 == 3003)
                                {
                                    ResultCode = ResultCode.FailGuildCreateFailOtherGuildJoin;
                                }
                                else if (num2 == 3004)
                                {
                                    ResultCode = ResultCode.FailGuildCreateFailCreateExclusiveRight;
                                }
                                else if (num2 == 3005)
                                {
                                    ResultCode = ResultCode.FailGuildCreateFailPushImpossibleState;
                                }
                                else if (num2 == 3006)
                                {
                                    ResultCode = ResultCode.FailGuildCreateFailNotAllowCrossOpen;
                                }
                                else if (num2 == 3007)
                                {
                                    ResultCode = ResultCode.FailGuildCreateFailPushInventoryError;
                                }
                                else if (num2 == 3008)
                                {
                                    ResultCode = ResultCode.FailGuildCreateFailPushNotExist;
                                }
                                else if (num2 == 3009)
                                {
                                    ResultCode = ResultCode.FailGuildCreateFailInvalidMark;
                                }
                                else if (num2 == 3010)
                                {
                                    ResultCode = ResultCode.FailGuildCreateFailInvalidPartyState;
                                }
                                else if (num2 == 3011)
                                {
                                    ResultCode = ResultCode.FailGuildCreateFailProcessWorldupgrade;
                                }
                                else if (num2 == 3012)
                                {
                                    ResultCode = ResultCode.FailGuildCreateFailProcessBackup;
                                }
                                else if (num2 == 3013)
                                {
                                    // The prefix changes at 3013 without a numeric break; 3013
                                    // stores FailGuildMarkFailNotMaster.
                                    ResultCode = ResultCode.FailGuildMarkFailNotMaster;
                                }
                                else if (num2 == 3014)
                                {
                                    ResultCode = ResultCode.FailGuildMarkFailNotExist;
                                }
                                else if (num2 == 3015)
                                {
                                    ResultCode = ResultCode.FailGuildMarkFailInvalid;
                                }
                                else if (num2 == 3016)
                                {
                                    ResultCode = ResultCode.FailGuildMarkFailEventConversion;
                                }
                                else if (num2 == 3017)
                                {
                                    ResultCode = ResultCode.FailGuildMarkFailEventLock;
                                }
                                else if (num2 == 3018)
                                {
                                    ResultCode = ResultCode.FailGuildMarkFailEvent;
                                }
                                else if (num2 == 3019)
                                {
                                    ResultCode = ResultCode.FailGuildMarkFailNotUpdate;
                                }
                                else if (num2 == 3020)
                                {
                                    // The prefix changes again at 3020, which stores
                                    // FailGuildInviteFailTargetZoneOut.
                                    ResultCode = ResultCode.FailGuildInviteFailTargetZoneOut;
                                }
                                else if (num2 == 3021)
                                {
                                    ResultCode = ResultCode.FailGuildInviteFailTargetExclusiveRequest;
                                }
                                else if (num2 == 3022)
                                {
                                    ResultCode = ResultCode.FailGuildInviteFailTargetGuildRequest;
                                }
                                else if (num2 == 3023)
                                {
                                    ResultCode = ResultCode.FailGuildInviteFailTargetGuildAffiliate;
                                }
                                else if (num2 == 3024)
                                {
                                    ResultCode = ResultCode.FailGuildInviteFailNotMaster;
                                }
                                else if (num2 == 3025)
                                {
                                    ResultCode = ResultCode.FailGuildInviteFailEvent;
                                }
                                else if (num2 == 3026)
                                {
                                    ResultCode = ResultCode.FailGuildInviteFailEventConversion;
                                }
                                else if (num2 == 3027)
                                {
                                    ResultCode = ResultCode.FailGuildInviteFailEventLock;
                                }
                                else if (num2 == 3028)
                                {
                                    ResultCode = ResultCode.FailGuildInviteFailNotNormalAccount;
                                }
                                else if (num2 == 3029)
                                {
                                    ResultCode = ResultCode.FailGuildInviteFailNotExistParty;
                                }
                                else if (num2 == 3030)
                                {
                                    ResultCode = ResultCode.FailGuildInviteFailControlSpirit;
                                }
                                else if (num2 == 3031)
                                {
                                    ResultCode = ResultCode.FailGuildInviteFailCannotRequestNotExistDb;
                                }
                                else if (num2 == 3032)
                                {
                                    // 3032 through 3040 mostly repeat names from 3020 to 3030 with
                                    // a Party suffix, for example 3032
                                    // FailGuildInviteFailTargetZoneOutParty beside 3020
                                    // FailGuildInviteFailTargetZoneOut; each still needs its own
                                    // branch.
                                    ResultCode = ResultCode.FailGuildInviteFailTargetZoneOutParty;
                                }
                                else if (num2 == 3033)
                                {
                                    ResultCode = ResultCode.FailGuildInviteFailTargetExclusiveRequestParty;
                                }
                                else if (num2 == 3034)
                                {
                                    ResultCode = ResultCode.FailGuildInviteFailTargetGuildRequestParty;
                                }
                                else if (num2 == 3035)
                                {
                                    ResultCode = ResultCode.FailGuildInviteFailTargetGuildAffiliateParty;
                                }
                                else if (num2 == 3036)
                                {
                                    ResultCode = ResultCode.FailGuildInviteFailEventParty;
                                }
                                else if (num2 == 3037)
                                {
                                    ResultCode = ResultCode.FailGuildInviteFailEventConversionParty;
                                }
                                else if (num2 == 3038)
                                {
                                    ResultCode = ResultCode.FailGuildInviteFailEventLockParty;
                                }
                                else if (num2 == 3039)
                                {
                                    ResultCode = ResultCode.FailGuildInviteFailNotNormalAccountParty;
                                }
                                else if (num2 == 3040)
                                {
                                    ResultCode = ResultCode.FailGuildInviteFailControlSpiritParty;
                                }
                                else if (num2 == 3041)
                                {
                                    // 3041 and 3042 are the same pair again,
                                    // FailGuildInviteFailCannotJoinByGuildLevel and its Party
                                    // form.
                                    ResultCode = ResultCode.FailGuildInviteFailCannotJoinByGuildLevel;
                                }
                                else if (num2 == 3042)
                                {
                                    ResultCode = ResultCode.FailGuildInviteFailCannotJoinByGuildLevelParty;
                                }
                                else if (num2 == 3043)
                                {
                                    ResultCode = ResultCode.FailGuildInviteFailPartyInviteeChangeBusinessSoon;
                                }
                                else if (num2 == 3044)
                                {
                                    ResultCode = ResultCode.FailGuildInviteFailCreateExclusiveRight;
                                }
                                else if (num2 == 3045)
                                {
                                    ResultCode = ResultCode.FailGuildInviteFailApplicationCase;
                                }
                                else if (num2 == 3046)
                                {
                                    ResultCode = ResultCode.FailGuildInviteFailGuildJoin;
                                }
                                else if (num2 == 3047)
                                {
                                    ResultCode = ResultCode.FailGuildInviteFailGuildRequest;
                                }
                                else if (num2 == 3048)
                                {
                                    ResultCode = ResultCode.FailGuildInviteFailExclusiveRequest;
                                }
                                else if (num2 == 3049)
                                {
                                    ResultCode = ResultCode.FailGuildInviteFailTargetOutLevelLimit;
                                }
                                else if (num2 == 3050)
                                {
                                    ResultCode = ResultCode.FailGuildInviteFailTargetPartyCancel;
                                }
                                else if (num2 == 3051)
                                {
                                    ResultCode = ResultCode.FailGuildInviteFailMasterInvalidLevel;
                                }
                                else if (num2 == 3052)
                                {
                                    // 3052 maps to the name of 3043 with a trailing 2, so the two
                                    // are distinct codes.
                                    ResultCode = ResultCode.FailGuildInviteFailPartyInviteeChangeBusinessSoon2;
                                }
                                else if (num2 == 3053)
                                {
                                    ResultCode = ResultCode.FailGuildInviteFailTargetOutLevelLimitExamination;
                                }
                                else if (num2 == 3054)
                                {
                                    ResultCode = ResultCode.FailGuildInviteFailTargetAlliance;
                                }
                                else if (num2 == 3055)
                                {
                                    // 3055 closes the invite codes; 3056 through 3100 have no
                                    // branch.
                                    ResultCode = ResultCode.FailGuildInviteFailTargetAllianceProcessed;
                                }
                                else if (num2 == 3101)
                                {
                                    // 3101 to 3107 are FailGuildSetFail codes, 3107 being
                                    // FailGuildSetFailUnknown; a value this chain does not list
                                    // does not fall back to that member but reaches the final
                                    // else.
                                    ResultCode = ResultCode.FailGuildSetFailSameLeader;
                                }
                                else if (num2 == 3102)
                                {
                                    ResultCode = ResultCode.FailGuildSetFailMemberAccount;
                                }
                                else if (num2 == 3103)
                                {
                                    ResultCode = ResultCode.FailGuildSetFailMemberNotExist;
                                }
                                else if (num2 == 3104)
                                {
                                    // 3104 stores FailGuildSetFailMemberDeletePending.
                                    ResultCode = ResultCode.FailGuildSetFailMemberDeletePending;
                                }
                                else if (num2 == 3105)
                                {
                                    ResultCode = ResultCode.FailGuildSetFailAccountControl;
                                }
                                else if (num2 == 3106)
                                {
                                    ResultCode = ResultCode.FailGuildSetFailCharacterControl;
                                }
                                else if (num2 == 3107)
                                {
                                    ResultCode = ResultCode.FailGuildSetFailUnknown;
                                }
                                else if (num2 == 3201)
                                {
                                    // 3201 to 3206 are FailGuildDescriptFail codes, then 3301 to
                                    // 3307 FailGuildLeaveFail and the single 3401
                                    // FailGuildChatFail code.
                                    ResultCode = ResultCode.FailGuildDescriptFailTooLong;
                                }
                                else if (num2 == 3202)
                                {
                                    ResultCode = ResultCode.FailGuildDescriptFailTooShort;
                                }
                                else if (num2 == 3203)
                                {
                                    ResultCode = ResultCode.FailGuildDescriptFailNotMaster;
                                }
                                else if (num2 == 3204)
                                {
                                    ResultCode = ResultCode.FailGuildDescriptFailBattleState;
                                }
                                else if (num2 == 3205)
                                {
                                    ResultCode = ResultCode.FailGuildDescriptFailNotEnoughLevel;
                                }
                                else if (num2 == 3206)
                                {
                                    ResultCode = ResultCode.FailGuildDescriptFailPlayingExclusiveRight;
                                }
                                else if (num2 == 3301)
                                {
                                    ResultCode = ResultCode.FailGuildLeaveFailDoingExclusiveRight;
                                }
                                else if (num2 == 3302)
                                {
                                    // 3302 stores FailGuildLeaveFailDoingGuildRequest; 3307 later
                                    // adds a Cross variant of the same idea with its own branch.
                                    ResultCode = ResultCode.FailGuildLeaveFailDoingGuildRequest;
                                }
                                else if (num2 == 3303)
                                {
                                    ResultCode = ResultCode.FailGuildLeaveFailLastMemberTooLow;
                                }
                                else if (num2 == 3304)
                                {
                                    ResultCode = ResultCode.FailGuildLeaveFailPushExist;
                                }
                                else if (num2 == 3305)
                                {
                                    ResultCode = ResultCode.FailGuildLeaveFailPushRemove;
                                }
                                else if (num2 == 3306)
                                {
                                    ResultCode = ResultCode.FailGuildLeaveFailSpawnCheckHouse;
                                }
                                else if (num2 == 3307)
                                {
                                    ResultCode = ResultCode.FailGuildLeaveFailDoingGuildCrossRequest;
                                }
                                else if (num2 == 3401)
                                {
                                    // 3401 is the only code between 3308 and 3500 with a branch.
                                    ResultCode = ResultCode.FailGuildChatFailNotFoundPlayingChannel;
                                }
                                else if (num2 == 3501)
                                {
                                    // 3501 to 3504 are FailRecommendFail codes, followed by the
                                    // lone 3601, which reuses the FailMessageFail prefix of 2101
                                    // to 2106.
                                    ResultCode = ResultCode.FailRecommendFailInvalidLevel;
                                }
                                else if (num2 == 3502)
                                {
                                    ResultCode = ResultCode.FailRecommendFailCreateExclusiveRight;
                                }
                                else if (num2 == 3503)
                                {
                                    ResultCode = ResultCode.FailRecommendFailCrossMemberType;
                                }
                                else if (num2 == 3504)
                                {
                                    ResultCode = ResultCode.FailRecommendFailNotReane;
                                }
                                else if (num2 == 3601)
                                {
                                    ResultCode = ResultCode.FailMessageFailNotReceiverAccount;
                                }
                                else if (num2 == 3701)
                                {
                                    // 3701 to 3704 map to FailNationSettingFail members; 3705 to
                                    // 3800 reach the final else.
                                    ResultCode = ResultCode.FailNationSettingFailDbUpdate;
                                }
                                else if (num2 == 3702)
                                {
                                    ResultCode = ResultCode.FailNationSettingFailEmptyList;
                                }
                                else if (num2 == 3703)
                                {
                                    ResultCode = ResultCode.FailNationSettingFailSelectedList;
                                }
                                else if (num2 == 3704)
                                {
                                    ResultCode = ResultCode.FailNationSettingFailDisableSelectedType;
                                }
                                else if (num2 == 3801)
                                {
                                    // 3801 through 3804 are FailGuildExpriteSettingFail codes;
                                    // 3805 is not handled, and the related 3806 is tested later,
                                    // after the 3901 group.
                                    ResultCode = ResultCode.FailGuildExpriteSettingFailGuildData;
                                }
                                else if (num2 == 3802)
                                {
                                    ResultCode = ResultCode.FailGuildExpriteSettingFailMasterAccount;
                                }
                                else if (num2 == 3803)
                                {
                                    ResultCode = ResultCode.FailGuildExpriteSettingFailRange;
                                }
                                else if (num2 == 3804)
                                {
                                    // 3804 stores FailGuildExpriteSettingFailLack, the last of the
                                    // contiguous part of this group.
                                    ResultCode = ResultCode.FailGuildExpriteSettingFailLack;
                                }
                                else if (num2 == 3901)
                                {
                                    // 3901 through 3905 map to FailPartySync members.
                                    ResultCode = ResultCode.FailPartySyncUpdateReceivePoint;
                                }
                                else if (num2 == 3902)
                                {
                                    ResultCode = ResultCode.FailPartySyncStartPoint;
                                }
                                else if (num2 == 3903)
                                {
                                    ResultCode = ResultCode.FailPartySyncLimitLevel;
                                }
                                else if (num2 == 3904)
                                {
                                    ResultCode = ResultCode.FailPartySyncMemberAccount;
                                }
                                else if (num2 == 3905)
                                {
                                    ResultCode = ResultCode.FailPartySyncExcluseMap;
                                }
                                else if (num2 == 3806)
                                {
                                    // 3806 is tested after 3905, out of numeric order. Because
                                    // each test is an exact comparison with a distinct constant,
                                    // this placement gives 3806 the same result it would have
                                    // beside 3804; only the number of comparisons before the match
                                    // changes.
                                    ResultCode = ResultCode.FailGuildExpriteSettingFailSphinxData;
                                }
                                else if (num2 == 4001)
                                {
                                    // 4001 to 4004, 4101 to 4102, 4201 to 4202 and 4301 to 4306
                                    // are small groups whose member names all end in _A.
                                    ResultCode = ResultCode.FailArmyPointReward_A;
                                }
                                else if (num2 == 4002)
                                {
                                    ResultCode = ResultCode.FailArmyPointRewardCondition_A;
                                }
                                else if (num2 == 4003)
                                {
                                    ResultCode = ResultCode.FailArmyPointRewardEmptySlot_A;
                                }
                                else if (num2 == 4004)
                                {
                                    ResultCode = ResultCode.FailArmyPointRewardInvalidIndex_A;
                                }
                                else if (num2 == 4101)
                                {
                                    // 4101 stores FailGuardianGodAddPoint_A; 4005 to 4100 before
                                    // it have no branch.
                                    ResultCode = ResultCode.FailGuardianGodAddPoint_A;
                                }
                                else if (num2 == 4102)
                                {
                                    ResultCode = ResultCode.FailGuardianGodRewardChest_A;
                                }
                                else if (num2 == 4201)
                                {
                                    ResultCode = ResultCode.FailClearArenaRecord_A;
                                }
                                else if (num2 == 4202)
                                {
                                    // 4202 maps to SuccessClearArenaRecord_A, the only member in
                                    // this chain other than Success whose name starts with
                                    // Success; a comparison against ResultCode.Success alone does
                                    // not match it.
                                    ResultCode = ResultCode.SuccessClearArenaRecord_A;
                                }
                                else if (num2 == 4301)
                                {
                                    // 4301 through 4306 are FailMirrorRoundDoor codes.
                                    ResultCode = ResultCode.FailMirrorRoundDoorCheckPeriod_A;
                                }
                                else if (num2 == 4302)
                                {
                                    ResultCode = ResultCode.FailMirrorRoundDoorCheckPoint_A;
                                }
                                else if (num2 == 4303)
                                {
                                    ResultCode = ResultCode.FailMirrorRoundDoorGradepoint_A;
                                }
                                else if (num2 == 4304)
                                {
                                    ResultCode = ResultCode.FailMirrorRoundDoorScriptError_A;
                                }
                                else if (num2 == 4305)
                                {
                                    ResultCode = ResultCode.FailMirrorRoundDoorInvalidGroup_A;
                                }
                                else if (num2 == 4306)
                                {
                                    ResultCode = ResultCode.FailMirrorRoundDoorNotFound_A;
                                }
                                else if (num2 == 4401)
                                {
                                    // 4401 is the last four-digit code; after it the chain jumps
                                    // to seven-digit values starting at 1030001.
                                    ResultCode = ResultCode.FailGuildMarkUpdateFailMaxByDay;
                                }
                                else if (num2 == 1030001)
                                {
                                    // 1030001 through 1030005 are FailSkillspreadFail codes. Every
                                    // seven-digit code in this chain is below 2097152, so each
                                    // arrives as a three-byte varint and fits an int32 with room
                                    // to spare.
                                    ResultCode = ResultCode.FailSkillspreadFailNotFoundType;
                                }
                                else if (num2 == 1030002)
                                {
                                    ResultCode = ResultCode.FailSkillspreadFailNotEnoughPoint;
                                }
                                else if (num2 == 1030003)
                                {
                                    ResultCode = ResultCode.FailSkillspreadFailTutorial;
                                }
                                else if (num2 == 1030004)
                                {
                                    ResultCode = ResultCode.FailSkillspreadFailInvalidJobLevel;
                                }
                                else if (num2 == 1030005)
                                {
                                    ResultCode = ResultCode.FailSkillspreadFailSkillNotOpen;
                                }
                                else if (num2 == 1040001)
                                {
                                    // 1040001 to 1040003 and 1040101 to 1040102 are two small runs
                                    // with nothing between them; 1040004 reaches the final else.
                                    ResultCode = ResultCode.FailReleaseskillFailNotFoundType;
                                }
                                else if (num2 == 1040002)
                                {
                                    ResultCode = ResultCode.FailReleaseskillFailTutorial;
                                }
                                else if (num2 == 1040003)
                                {
                                    ResultCode = ResultCode.FailReleaseskillFailNotFoundInventory;
                                }
                                else if (num2 == 1040101)
                                {
                                    // 1040101 stores FailResetSpFailNotExistNpc.
                                    ResultCode = ResultCode.FailResetSpFailNotExistNpc;
                                }
                                else if (num2 == 1040102)
                                {
                                    ResultCode = ResultCode.FailResetSpFailTutorial;
                                }
                                else if (num2 == 1053010)
                                {
                                    // The FailInitSkillFail codes from 1053010 to 1053778 are
                                    // sparse: only the listed values decode, and a neighbour like
                                    // 1053011 reaches the final else.
                                    ResultCode = ResultCode.FailInitSkillFailNotFound;
                                }
                                else if (num2 == 1053043)
                                {
                                    ResultCode = ResultCode.FailInitSkillFailSkillPageNotMatch;
                                }
                                else if (num2 == 1053303)
                                {
                                    ResultCode = ResultCode.FailInitSkillFailInvalidJob;
                                }
                                else if (num2 == 1053327)
                                {
                                    ResultCode = ResultCode.FailInitSkillFailLimitedDungeon;
                                }
                                else if (num2 == 1053329)
                                {
                                    ResultCode = ResultCode.FailInitSkillFailStateNotAvailable;
                                }
                                else if (num2 == 1053330)
                                {
                                    // 1053329 and 1053330 are one of the two consecutive pairs in
                                    // this sparse group; the other stretch is 1053764 to 1053766.
                                    ResultCode = ResultCode.FailInitSkillFailInvalidPage;
                                }
                                else if (num2 == 1053344)
                                {
                                    ResultCode = ResultCode.FailInitSkillFailJobLevelLimit;
                                }
                                else if (num2 == 1053719)
                                {
                                    ResultCode = ResultCode.FailInitSkillFailState;
                                }
                                else if (num2 == 1053734)
                                {
                                    ResultCode = ResultCode.FailInitSkillFailRepairState;
                                }
                                else if (num2 == 1053746)
                                {
                                    ResultCode = ResultCode.FailInitSkillFailInvalidPageJob;
                                }
                                else if (num2 == 1053764)
                                {
                                    ResultCode = ResultCode.FailInitSkillFailSoulendState;
                                }
                                else if (num2 == 1053765)
                                {
                                    ResultCode = ResultCode.FailInitSkillFailShareState;
                                }
                                else if (num2 == 1053766)
                                {
                                    ResultCode = ResultCode.FailInitSkillFailOwnerState;
                                }
                                else if (num2 == 1053778)
                                {
                                    ResultCode = ResultCode.FailInitSkillFailZoneMove;
                                }
                                else if (num2 == 1101000)
                                {
                                    // 1101000 through 1101004 are FailDeath codes; 1101000 stores
                                    // FailDeathBeginning.
                                    ResultCode = ResultCode.FailDeathBeginning;
                                }
                                else if (num2 == 1101001)
                                {
                                    ResultCode = ResultCode.FailDeathType;
                                }
                                else if (num2 == 1101002)
                                {
                                    // 1101002 stores FailDeathState and 1101003 FailDeathDieState.
                                    ResultCode = ResultCode.FailDeathState;
                                }
                                else if (num2 == 1101003)
                                {
                                    ResultCode = ResultCode.FailDeathDieState;
                                }
                                else if (num2 == 1101004)
                                {
                                    ResultCode = ResultCode.FailDeathEnd;
                                }
                                else if (num2 == 1102001)
                                {
                                    // 1102001, 1102003, 1102006, 1102007 and 1102999 are the
                                    // FailRevive codes; 1102002, 1102004 and 1102005 have no
                                    // branch.
                                    ResultCode = ResultCode.FailReviveType;
                                }
                                else if (num2 == 1102003)
                                {
                                    ResultCode = ResultCode.FailReviveState;
                                }
                                else if (num2 == 1102006)
                                {
                                    ResultCode = ResultCode.FailReviveSelfState;
                                }
                                else if (num2 == 1102007)
                                {
                                    ResultCode = ResultCode.FailReviveLiveState;
                                }
                                else if (num2 == 1102999)
                                {
                                    // 1102999 stores FailReviveScriptGx2050; the digits in the
                                    // name are not derived from the wire value.
                                    ResultCode = ResultCode.FailReviveScriptGx2050;
                                }
                                else if (num2 == 1180001)
                                {
                                    // 1180001 through 1180012 are contiguous
                                    // FailCrystalEnchantFail codes, and 1180098 and 1180099 follow
                                    // after a gap; 1180013 through 1180097 reach the final else.
                                    ResultCode = ResultCode.FailCrystalEnchantFailtutorialState;
                                }
                                else if (num2 == 1180002)
                                {
                                    ResultCode = ResultCode.FailCrystalEnchantFailNotFoundCrystal;
                                }
                                else if (num2 == 1180003)
                                {
                                    ResultCode = ResultCode.FailCrystalEnchantFailFatigue;
                                }
                                else if (num2 == 1180004)
                                {
                                    ResultCode = ResultCode.FailCrystalEnchantFailCrystalEnd;
                                }
                                else if (num2 == 1180005)
                                {
                                    ResultCode = ResultCode.FailCrystalEnchantFailQuestCheck;
                                }
                                else if (num2 == 1180006)
                                {
                                    ResultCode = ResultCode.FailCrystalEnchantFailDropCardDec;
                                }
                                else if (num2 == 1180007)
                                {
                                    ResultCode = ResultCode.FailCrystalEnchantFailScriptDec;
                                }
                                else if (num2 == 1180008)
                                {
                                    ResultCode = ResultCode.FailCrystalEnchantFailClone;
                                }
                                else if (num2 == 1180009)
                                {
                                    ResultCode = ResultCode.FailCrystalEnchantFailFriend;
                                }
                                else if (num2 == 1180010)
                                {
                                    ResultCode = ResultCode.FailCrystalEnchantFailTutorial;
                                }
                                else if (num2 == 1180011)
                                {
                                    ResultCode = ResultCode.FailCrystalEnchantFailMoney;
                                }
                                else if (num2 == 1180012)
                                {
                                    ResultCode = ResultCode.FailCrystalEnchantFailCrystalPointLimit;
                                }
                                else if (num2 == 1180098)
                                {
                                    // 1180098 stores FailCrystalEnchantFailPushTimeOut and 1180099
                                    // FailCrystalEnchantFailPushRemove.
                                    ResultCode = ResultCode.FailCrystalEnchantFailPushTimeOut;
                                }
                                else if (num2 == 1180099)
                                {
                                    ResultCode = ResultCode.FailCrystalEnchantFailPushRemove;
                                }
                                else if (num2 == 1182001)
                                {
                                    // 1182001 to 1182006 are the FailCrystalCardUse codes and the
                                    // last explicit values in the chain.
                                    ResultCode = ResultCode.FailCrystalCardUseOtherClassCard;
                                }
                                else if (num2 == 1182002)
                                {
                                    ResultCode = ResultCode.FailCrystalCardUseTutorial;
                                }
                                else if (num2 == 1182003)
                                {
                                    ResultCode = ResultCode.FailCrystalCardUseEmptyCrystal;
                                }
                                else if (num2 == 1182004)
                                {
                                    ResultCode = ResultCode.FailCrystalCardUseOpenSlot;
                                }
                                else if (num2 == 1182005)
                                {
                                    // 1182005 stores FailCrystalCardUsefail, with the lowercase
                                    // fail that the enum uses.
                                    ResultCode = ResultCode.FailCrystalCardUsefail;
                                }
                                else if (num2 == 1182006)
                                {
                                    ResultCode = ResultCode.FailCrystalCardUseNotEnoughLevelMaster;
                                }
                                else
                                {
                                    // Any value no branch names lands here, for example 8, 1729,
                                    // 2259, 3805 or 99999999. ThrowEnumException reports it to the
                                    // reader as an invalid ResultCode value, so a code added on
                                    // the sending side needs a matching branch here before this
                                    // method can decode it.
                                    source.ThrowEnumException(typeof(ResultCode), num2);
                                }
                                // Ends the only switch arm; control then reaches the store into
                                // obj.Code.
                                break;
                        }
                        // The code is stored on the object only after decoding, so obj.Code keeps
                        // its previous value until a recognised value has been read.
                        obj.Code = ResultCode;
                        // continue skips the extension-data step at the bottom of the loop, so a
                        // recognised field is not also stored as unknown data.
                        continue;
                    // Field 2 fills AlarmList with int32 values and may come packed in one
                    // length-delimited block or as separate varint entries, and it may appear more
                    // than once in a message.
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::PROTO.S2CRejectFriendAll();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Takes the object's current list so values merge into it; when the object
                        // already has a list, the new numbers are appended after the existing ones
                        // instead of replacing them.
                        List<int> alarmList = obj.AlarmList;
                        // list keeps the list as it was on entry, so the code after reading can
                        // tell whether a new list had to be created.
                        List<int> list = alarmList;
                        if (alarmList == null)
                        {
                            // A missing list is replaced by a new local one, which is attached to
                            // obj only after all of this field's values are read.
                            alarmList = new List<int>();
                        }
                        // WireType.String is protobuf's length-delimited wire type, which is how
                        // packed repeated numbers arrive; any other wire type means one value per
                        // field header.
                        if (source.WireType != WireType.String)
                        {
                            // num2 is reused here to hold the field number 2 for
                            // TryReadFieldHeader, not a decoded value.
                            num2 = source.FieldNumber;
                            do
                            {
                                // Unpacked form reads one varint per header. TryReadFieldHeader
                                // consumes the next header only if it has the same field number,
                                // so the bytes 0x10 0x05 0x10 0x07 add 5 and 7 in one pass, and a
                                // different next field is left for the outer loop.
                                alarmList.Add(source.ReadInt32());

                            }
                            while (source.TryReadFieldHeader(num2));
                        }
                        else
                        {
                            // Packed form: StartSubItem reads the length prefix and limits reading
                            // to that block. For the bytes 0x12 0x02 0x05 0x07 the block is two
                            // bytes long and yields 5 and 7.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue stays true while unread bytes remain inside the block; a
                            // zero-length block adds nothing but still leaves an empty list on obj
                            // when it had none.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                alarmList.Add(source.ReadInt32());
                            }
                            // EndSubItem closes the block with the token from StartSubItem and
                            // returns the reader to the enclosing message; the two calls have to
                            // stay paired.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        // If list still equals alarmList the values went into obj's own list and
                        // nothing needs attaching; otherwise alarmList is a new list that must be
                        // assigned.
                        list = ((list == alarmList) ? null : alarmList);
                        if (list != null)
                        {
                            // Assigned only for a newly created list, so an existing AlarmList
                            // keeps its identity and is extended in place.
                            obj.AlarmList = list;
                        }
                        // continue keeps field 2 out of the extension-data step, as with field 1.
                        continue;

                }
                // Reached only for field numbers other than 1 and 2. The object is created here
                // too, because an unknown field may be the first one in the message.
                if (obj == null)
                {
                    obj = new global::PROTO.S2CRejectFriendAll();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // AppendExtensionData reads the unknown field's payload and stores it with obj, so
                // the reader moves past it and the data is kept rather than discarded.
                source.AppendExtensionData(obj);
            }
            // Covers an input with no fields and a null obj: an empty message still decodes to a
            // new instance rather than null.
            if (obj == null)
            {
                obj = new global::PROTO.S2CRejectFriendAll();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            // Returns the instance passed in when obj was non-null, otherwise the one created on
            // demand above.
            return obj;
        }
}
