/*
 * Decodes a protobuf-encoded PROTO.S2CRepresentHero from a ProtoReader, either filling a new
 * instance or merging into one passed in by the caller. A single loop reads field headers until
 * the reader reports the end of the current message. Field 1 is an int32 result code translated
 * into PROTO.Enums.ResultCode through an explicit table of wire values. Field 2 is a repeated
 * int32 list accepted in packed or unpacked form, and field 3 is a nested message decoded by
 * another Read overload inside a sub-item. Any other field number is kept as extension data on the
 * object. The object is created lazily and registered with the reader before its contents are
 * read, and even an empty message yields a new empty instance.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Merge-style reader: when obj is null a fresh S2CRepresentHero is created on demand,
    /// otherwise the given instance is updated in place and the same reference is returned. Scalar
    /// fields overwrite, the list field appends, and the nested field is read into the existing
    /// User value. Every path through the method leaves obj non-null before it returns, so callers
    /// never get null back; the only other outcome is an exception from the reader, such as an
    /// unlisted result code. The reader must be positioned at the first field header of this
    /// message (or sub-message) when the method is called.
    /// </summary>
    private static PROTO.S2CRepresentHero Read(PROTO.S2CRepresentHero obj, ProtoReader reader)
    {
        // Holds the translated result code for field 1. It is declared once outside the loop and
        // every branch of the value table assigns it, so it is always set before being copied to
        // obj.Code.
        PROTO.Enums.ResultCode code;
        // Field number of the header just read; 0 or less means there are no more fields in the
        // current message or sub-item.
        int field;
        // ReadFieldHeader both advances past the header and returns its field number, and it
        // returns 0 at the end of the stream or at the end of the enclosing sub-item's length.
        // That is what stops this loop when the method runs on a nested message rather than a
        // whole buffer. Fields may arrive in any order and may repeat, and each occurrence goes
        // through the switch again. For example, a field 1 followed later by another field 1 sets
        // Code twice, and the second value wins.
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                // Field 1: the result code, sent on the wire as a plain int32 rather than as an
                // enum number the reader could cast directly.
                case 1:
                    // The instance is created only when the first field actually arrives. This
                    // check appears in every case because the first field can be any of them, and
                    // the one after the loop covers a message with no fields at all.
                    if (obj == null)
                    {
                        // A new message is created only here, on the first field seen, when the
                        // caller passed no existing instance.
                        obj = new PROTO.S2CRepresentHero();
                        // Registers the new instance with the reader before any of its contents
                        // are read. Any reference-tracking in the reader can then resolve back to
                        // this object while nested data is still being decoded.
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Reads the raw int32. Negative codes such as -1 arrive as ordinary int32
                    // values, since a negative int32 is sign-extended onto the wire and read back
                    // with its sign intact, so they compare correctly against the negative entries
                    // in the table below.
                    var value = reader.ReadInt32();
                    // Explicit value table: the wire value is compared in turn against each listed
                    // code, and the first equal entry picks the enum member. The enum's own
                    // numeric values are never used, so a value is accepted only if it appears in
                    // this chain. Worked examples: 0 gives success, -1 gives serverError, 22 gives
                    // invalidHero, and 1001 gives invalidHeroId. Values that fall into gaps, such
                    // as 1729 or 1740, match nothing and reach the throwing branch at the end.
                    // Every test is an exact equality, so where an entry sits in the chain does
                    // not change its result; for example, 3806 appears after the 39xx block and is
                    // still matched.
                    if (value == -1)
                        code = PROTO.Enums.ResultCode.serverError;
                    else if (value == -2)
                        code = PROTO.Enums.ResultCode.invalidRequest;
                    else if (value == -3)
                        code = PROTO.Enums.ResultCode.authFail;
                    else if (value == -4)
                        code = PROTO.Enums.ResultCode.notExistUser;
                    else if (value == -5)
                        code = PROTO.Enums.ResultCode.dbNotInit;
                    else if (value == -6)
                        code = PROTO.Enums.ResultCode.dbError;
                    else if (value == -7)
                        code = PROTO.Enums.ResultCode.timeOut;
                    else if (value == 0)
                        code = PROTO.Enums.ResultCode.success;
                    else if (value == 1)
                        code = PROTO.Enums.ResultCode.maintain;
                    else if (value == 2)
                        code = PROTO.Enums.ResultCode.existUser;
                    else if (value == 3)
                        code = PROTO.Enums.ResultCode.existNickname;
                    else if (value == 4)
                        code = PROTO.Enums.ResultCode.socialLinked;
                    else if (value == 5)
                        code = PROTO.Enums.ResultCode.shutdown;
                    else if (value == 6)
                        code = PROTO.Enums.ResultCode.auth2FABan;
                    else if (value == 7)
                        code = PROTO.Enums.ResultCode.invalidServerKey;
                    else if (value == 21)
                        code = PROTO.Enums.ResultCode.invalidParam;
                    else if (value == 22)
                        code = PROTO.Enums.ResultCode.invalidHero;
                    else if (value == 23)
                        code = PROTO.Enums.ResultCode.invalidItem;
                    else if (value == 24)
                        code = PROTO.Enums.ResultCode.invalidNft;
                    else if (value == 25)
                        code = PROTO.Enums.ResultCode.invalidHeroSkill;
                    else if (value == 26)
                        code = PROTO.Enums.ResultCode.invalidHeroSkin;
                    else if (value == 27)
                        code = PROTO.Enums.ResultCode.invalidHeroPet;
                    else if (value == 31)
                        code = PROTO.Enums.ResultCode.invalidFleet;
                    else if (value == 41)
                        code = PROTO.Enums.ResultCode.invalidArtifact;
                    else if (value == 42)
                        code = PROTO.Enums.ResultCode.invalidWeapon;
                    else if (value == 43)
                        code = PROTO.Enums.ResultCode.invalidPart;
                    else if (value == 44)
                        code = PROTO.Enums.ResultCode.invalidSphere;
                    else if (value == 45)
                        code = PROTO.Enums.ResultCode.invalidWing;
                    else if (value == 46)
                        code = PROTO.Enums.ResultCode.invalidUnion;
                    else if (value == 61)
                        code = PROTO.Enums.ResultCode.onePercentExist;
                    else if (value == 62)
                        code = PROTO.Enums.ResultCode.onePercentNotMatch;
                    else if (value == 63)
                        code = PROTO.Enums.ResultCode.alreadyFilled;
                    else if (value == 64)
                        code = PROTO.Enums.ResultCode.invalidCode;
                    else if (value == 65)
                        code = PROTO.Enums.ResultCode.reviewConditionNot;
                    else if (value == 66)
                        code = PROTO.Enums.ResultCode.reviewMouseNot;
                    else if (value == 67)
                        code = PROTO.Enums.ResultCode.reviewTextMatch;
                    else if (value == 68)
                        code = PROTO.Enums.ResultCode.reviewFileNot;
                    else if (value == 69)
                        code = PROTO.Enums.ResultCode.reviewSymbolNot;
                    else if (value == 70)
                        code = PROTO.Enums.ResultCode.reviewBannedWord;
                    else if (value == 71)
                        code = PROTO.Enums.ResultCode.reviewRecommendChange;
                    else if (value == 1001)
                        code = PROTO.Enums.ResultCode.invalidHeroId;
                    else if (value == 1002)
                        code = PROTO.Enums.ResultCode.invalidHeroSeq;
                    else if (value == 1003)
                        code = PROTO.Enums.ResultCode.invalidHeroAugmentTable;
                    else if (value == 1004)
                        code = PROTO.Enums.ResultCode.invalidHeroSlot;
                    else if (value == 1005)
                        code = PROTO.Enums.ResultCode.invalidHeroFavoriteState;
                    else if (value == 1006)
                        code = PROTO.Enums.ResultCode.invalidHeroNftState;
                    else if (value == 1007)
                        code = PROTO.Enums.ResultCode.invalidHeroGradeState;
                    else if (value == 1008)
                        code = PROTO.Enums.ResultCode.invalidHeroSkillPresetLevel;
                    else if (value == 1009)
                        code = PROTO.Enums.ResultCode.invalidHeroSkinSeq;
                    else if (value == 1010)
                        code = PROTO.Enums.ResultCode.heroSkinExpire;
                    else if (value == 1011)
                        code = PROTO.Enums.ResultCode.invalidHeroPetLevel;
                    else if (value == 1012)
                        code = PROTO.Enums.ResultCode.invalidHeroPetAugment;
                    else if (value == 1013)
                        code = PROTO.Enums.ResultCode.heroEmblemMixFailed;
                    else if (value == 1014)
                        code = PROTO.Enums.ResultCode.notEnoughHeroSoul;
                    else if (value == 1015)
                        code = PROTO.Enums.ResultCode.heroSoulCountOver;
                    else if (value == 1016)
                        code = PROTO.Enums.ResultCode.invalidHeroChipId;
                    else if (value == 1017)
                        code = PROTO.Enums.ResultCode.notEnoughHeroChip;
                    else if (value == 1018)
                        code = PROTO.Enums.ResultCode.invalidHeroChipPlace;
                    else if (value == 1019)
                        code = PROTO.Enums.ResultCode.heroChipDispatched;
                    else if (value == 1020)
                        code = PROTO.Enums.ResultCode.heroChipCountOver;
                    else if (value == 1101)
                        code = PROTO.Enums.ResultCode.invalidItemId;
                    else if (value == 1102)
                        code = PROTO.Enums.ResultCode.invalidItemSeq;
                    else if (value == 1201)
                        code = PROTO.Enums.ResultCode.invalidNftId;
                    else if (value == 1301)
                        code = PROTO.Enums.ResultCode.invalidFleetId;
                    else if (value == 1302)
                        code = PROTO.Enums.ResultCode.invalidFleetSeq;
                    else if (value == 1303)
                        code = PROTO.Enums.ResultCode.invalidFleetFavoriteState;
                    else if (value == 1304)
                        code = PROTO.Enums.ResultCode.invalidFleetCoreSlot;
                    else if (value == 1305)
                        code = PROTO.Enums.ResultCode.invalidFleetWingSlot;
                    else if (value == 1306)
                        code = PROTO.Enums.ResultCode.invalidFleetWingSeq;
                    else if (value == 1307)
                        code = PROTO.Enums.ResultCode.invalidFleetNftState;
                    else if (value == 1308)
                        code = PROTO.Enums.ResultCode.invalidFleetAugment;
                    else if (value == 1309)
                        code = PROTO.Enums.ResultCode.invalidWingState;
                    else if (value == 1310)
                        code = PROTO.Enums.ResultCode.invalidWingFavoriteState;
                    else if (value == 1311)
                        code = PROTO.Enums.ResultCode.invalidWingNftState;
                    else if (value == 1312)
                        code = PROTO.Enums.ResultCode.invalidWingAugment;
                    else if (value == 1313)
                        code = PROTO.Enums.ResultCode.fleetEquiped;
                    else if (value == 1314)
                        code = PROTO.Enums.ResultCode.invalidFleetChipId;
                    else if (value == 1315)
                        code = PROTO.Enums.ResultCode.notEnoughFleetChip;
                    else if (value == 1316)
                        code = PROTO.Enums.ResultCode.invalidFleetChipPlace;
                    else if (value == 1317)
                        code = PROTO.Enums.ResultCode.fleetChipDispatched;
                    else if (value == 1318)
                        code = PROTO.Enums.ResultCode.fleetChipCountOver;
                    else if (value == 1319)
                        code = PROTO.Enums.ResultCode.fleetChipMixNotChipSpend;
                    else if (value == 1401)
                        code = PROTO.Enums.ResultCode.invalidRelicId;
                    else if (value == 1402)
                        code = PROTO.Enums.ResultCode.invalidRelicSeq;
                    else if (value == 1403)
                        code = PROTO.Enums.ResultCode.invalidRelicState;
                    else if (value == 1404)
                        code = PROTO.Enums.ResultCode.invalidRelicSlot;
                    else if (value == 1501)
                        code = PROTO.Enums.ResultCode.invalidWeaponId;
                    else if (value == 1502)
                        code = PROTO.Enums.ResultCode.invalidWeaponSeq;
                    else if (value == 1503)
                        code = PROTO.Enums.ResultCode.invalidWeaponFavoriteState;
                    else if (value == 1504)
                        code = PROTO.Enums.ResultCode.invalidWeaponNftState;
                    else if (value == 1505)
                        code = PROTO.Enums.ResultCode.invalidWeaponGradeState;
                    else if (value == 1506)
                        code = PROTO.Enums.ResultCode.notExistHeroAugmentTable;
                    else if (value == 1507)
                        code = PROTO.Enums.ResultCode.invalidWeaponAugment;
                    else if (value == 1508)
                        code = PROTO.Enums.ResultCode.invalidWeaponLevelUp;
                    else if (value == 1509)
                        code = PROTO.Enums.ResultCode.invalidUsingSlot;
                    else if (value == 1510)
                        code = PROTO.Enums.ResultCode.invalidWeaponChipId;
                    else if (value == 1511)
                        code = PROTO.Enums.ResultCode.notEnoughWeaponChip;
                    else if (value == 1512)
                        code = PROTO.Enums.ResultCode.invalidWeaponChipPlace;
                    else if (value == 1513)
                        code = PROTO.Enums.ResultCode.weaponChipDispatched;
                    else if (value == 1514)
                        code = PROTO.Enums.ResultCode.invalidWeaponChipSmelting;
                    else if (value == 1515)
                        code = PROTO.Enums.ResultCode.weaponChipCountOver;
                    else if (value == 1601)
                        code = PROTO.Enums.ResultCode.invalidPartId;
                    else if (value == 1602)
                        code = PROTO.Enums.ResultCode.invalidPartSeq;
                    else if (value == 1603)
                        code = PROTO.Enums.ResultCode.invalidPartFavoriteState;
                    else if (value == 1604)
                        code = PROTO.Enums.ResultCode.invalidPartNftState;
                    else if (value == 1605)
                        code = PROTO.Enums.ResultCode.invalidPartGradeState;
                    else if (value == 1606)
                        code = PROTO.Enums.ResultCode.notExistPartAugmentTable;
                    else if (value == 1607)
                        code = PROTO.Enums.ResultCode.invalidPartAugment;
                    else if (value == 1608)
                        code = PROTO.Enums.ResultCode.invalidPartLevelUp;
                    else if (value == 1609)
                        code = PROTO.Enums.ResultCode.invalidPartChipId;
                    else if (value == 1610)
                        code = PROTO.Enums.ResultCode.notEnoughPartChip;
                    else if (value == 1611)
                        code = PROTO.Enums.ResultCode.invalidPartChipPlace;
                    else if (value == 1612)
                        code = PROTO.Enums.ResultCode.notEnoughPartMix;
                    else if (value == 1613)
                        code = PROTO.Enums.ResultCode.notEnoughPartMixPartSpend;
                    else if (value == 1614)
                        code = PROTO.Enums.ResultCode.notEnoughPartMixChipSpend;
                    else if (value == 1615)
                        code = PROTO.Enums.ResultCode.partChipDispatched;
                    else if (value == 1616)
                        code = PROTO.Enums.ResultCode.partChipCountOver;
                    else if (value == 1617)
                        code = PROTO.Enums.ResultCode.invalidPartWeaponChip;
                    else if (value == 1618)
                        code = PROTO.Enums.ResultCode.invalidPartSmeltingMixCapability;
                    else if (value == 1619)
                        code = PROTO.Enums.ResultCode.invalidPartMixtureChip;
                    else if (value == 1620)
                        code = PROTO.Enums.ResultCode.invalidPartMixtureChipAcqulsition;
                    else if (value == 1621)
                        code = PROTO.Enums.ResultCode.partWeaponChipForceLearned;
                    else if (value == 1622)
                        code = PROTO.Enums.ResultCode.invalidPartMixtureChipSpend;
                    else if (value == 1623)
                        code = PROTO.Enums.ResultCode.usingPartSellOrNotMountedSpark;
                    else if (value == 1624)
                        code = PROTO.Enums.ResultCode.notBrightSparkUpgradeNotExist;
                    else if (value == 1625)
                        code = PROTO.Enums.ResultCode.partBrightSparkChipSpendNotOwned;
                    else if (value == 1626)
                        code = PROTO.Enums.ResultCode.invalidPartBrightSparkChip;
                    else if (value == 1627)
                        code = PROTO.Enums.ResultCode.badStartProbablility;
                    else if (value == 1628)
                        code = PROTO.Enums.ResultCode.unprovableStart;
                    else if (value == 1629)
                        code = PROTO.Enums.ResultCode.badStartSign;
                    else if (value == 1630)
                        code = PROTO.Enums.ResultCode.internalArgumentError;
                    else if (value == 1631)
                        code = PROTO.Enums.ResultCode.nk_source_different;
                    else if (value == 1632)
                        code = PROTO.Enums.ResultCode.nonCorrectionArray;
                    else if (value == 1633)
                        code = PROTO.Enums.ResultCode.partSellNoMatch;
                    else if (value == 1634)
                        code = PROTO.Enums.ResultCode.enchantLock;
                    else if (value == 1635)
                        code = PROTO.Enums.ResultCode.enchantFail;
                    else if (value == 1636)
                        code = PROTO.Enums.ResultCode.wrongQuantity;
                    else if (value == 1637)
                        code = PROTO.Enums.ResultCode.eventNotstart;
                    else if (value == 1638)
                        code = PROTO.Enums.ResultCode.eventEnded;
                    else if (value == 1639)
                        code = PROTO.Enums.ResultCode.failPartSmeltingMixSpendChip;
                    else if (value == 1701)
                        code = PROTO.Enums.ResultCode.invalidSphereId;
                    else if (value == 1702)
                        code = PROTO.Enums.ResultCode.invalidSphereSeq;
                    else if (value == 1703)
                        code = PROTO.Enums.ResultCode.invalidSphereFavoriteState;
                    else if (value == 1704)
                        code = PROTO.Enums.ResultCode.invalidSphereNftState;
                    else if (value == 1705)
                        code = PROTO.Enums.ResultCode.invalidSphereGradeState;
                    else if (value == 1706)
                        code = PROTO.Enums.ResultCode.notExistSphereAugmentTable;
                    else if (value == 1707)
                        code = PROTO.Enums.ResultCode.invalidSphereAugment;
                    else if (value == 1708)
                        code = PROTO.Enums.ResultCode.invalidSphereLevelUp;
                    else if (value == 1709)
                        code = PROTO.Enums.ResultCode.invalidSphereChipId;
                    else if (value == 1710)
                        code = PROTO.Enums.ResultCode.notEnoughSphereChip;
                    else if (value == 1711)
                        code = PROTO.Enums.ResultCode.invalidSphereChipPlace;
                    else if (value == 1712)
                        code = PROTO.Enums.ResultCode.moreThanLightnessLimitPoint;
                    else if (value == 1713)
                        code = PROTO.Enums.ResultCode.sphereChipDispatched;
                    else if (value == 1714)
                        code = PROTO.Enums.ResultCode.sphereChipCountOver;
                    else if (value == 1715)
                        code = PROTO.Enums.ResultCode.invalidSphereChipsetId;
                    else if (value == 1716)
                        code = PROTO.Enums.ResultCode.invalidSphereChipsetSeq;
                    else if (value == 1717)
                        code = PROTO.Enums.ResultCode.invalidSphereChipsetFavoriteState;
                    else if (value == 1718)
                        code = PROTO.Enums.ResultCode.invalidSphereChipsetNftState;
                    else if (value == 1719)
                        code = PROTO.Enums.ResultCode.invalidSphereChipsetGradeState;
                    else if (value == 1720)
                        code = PROTO.Enums.ResultCode.notExistSphereChipsetAugmentTable;
                    else if (value == 1721)
                        code = PROTO.Enums.ResultCode.invalidSphereChipsetAugment;
                    else if (value == 1722)
                        code = PROTO.Enums.ResultCode.invalidSphereChipsetLevelUp;
                    else if (value == 1723)
                        code = PROTO.Enums.ResultCode.invalidSphereChipsetPlace;
                    else if (value == 1724)
                        code = PROTO.Enums.ResultCode.invalidSphereChipsetIndex;
                    else if (value == 1725)
                        code = PROTO.Enums.ResultCode.notEnoughSphereChipset;
                    else if (value == 1726)
                        code = PROTO.Enums.ResultCode.invalidSphereArtifactStorageId;
                    else if (value == 1727)
                        code = PROTO.Enums.ResultCode.invalidSphereArtifactStorageDuplication;
                    else if (value == 1728)
                        code = PROTO.Enums.ResultCode.invalidSphereArtifactStorageIndex;
                    else if (value == 1730)
                        code = PROTO.Enums.ResultCode.sphereEquiped;
                    else if (value == 1731)
                        code = PROTO.Enums.ResultCode.invalidSphereWaveBonusIndex;
                    else if (value == 1732)
                        code = PROTO.Enums.ResultCode.sphereWaveBonusLocked;
                    else if (value == 1733)
                        code = PROTO.Enums.ResultCode.sphereWaveBonusLevelMax;
                    else if (value == 1734)
                        code = PROTO.Enums.ResultCode.invalidUsingPoint;
                    else if (value == 1735)
                        code = PROTO.Enums.ResultCode.invalidSphereWaveBonusPoint;
                    else if (value == 1736)
                        code = PROTO.Enums.ResultCode.invalidSphereArtifactSlot;
                    else if (value == 1737)
                        code = PROTO.Enums.ResultCode.nk_source_not_set;
                    else if (value == 1738)
                        code = PROTO.Enums.ResultCode.no_sphere_chip;
                    else if (value == 1739)
                        code = PROTO.Enums.ResultCode.stage_wave_exceed_max_limit;
                    else if (value == 1741)
                        code = PROTO.Enums.ResultCode.locked_or_wave_smaller_then_slot_first_wave;
                    else if (value == 1742)
                        code = PROTO.Enums.ResultCode.slotIdx_exceed_slotlist_range;
                    else if (value == 1743)
                        code = PROTO.Enums.ResultCode.mining_contribute_point_incomplete;
                    else if (value == 1801)
                        code = PROTO.Enums.ResultCode.invalidLandId;
                    else if (value == 1802)
                        code = PROTO.Enums.ResultCode.invalidLandName;
                    else if (value == 1803)
                        code = PROTO.Enums.ResultCode.invalidMineId;
                    else if (value == 1804)
                        code = PROTO.Enums.ResultCode.invalidMineState;
                    else if (value == 1805)
                        code = PROTO.Enums.ResultCode.invalidHammerPrice;
                    else if (value == 1806)
                        code = PROTO.Enums.ResultCode.invalidMineOwner;
                    else if (value == 1807)
                        code = PROTO.Enums.ResultCode.notOwnedLand;
                    else if (value == 1808)
                        code = PROTO.Enums.ResultCode.exceedOwnedLand;
                    else if (value == 1809)
                        code = PROTO.Enums.ResultCode.productionNotOpen;
                    else if (value == 1810)
                        code = PROTO.Enums.ResultCode.invalidLandGroup;
                    else if (value == 1811)
                        code = PROTO.Enums.ResultCode.invalidWorkTime;
                    else if (value == 1812)
                        code = PROTO.Enums.ResultCode.exceedCoolTime;
                    else if (value == 1813)
                        code = PROTO.Enums.ResultCode.invalidWaitTime;
                    else if (value == 1814)
                        code = PROTO.Enums.ResultCode.alreadyRewarded;
                    else if (value == 1815)
                        code = PROTO.Enums.ResultCode.notEnoughTaxPrice;
                    else if (value == 1816)
                        code = PROTO.Enums.ResultCode.exceedMaxInstallation;
                    else if (value == 1817)
                        code = PROTO.Enums.ResultCode.invalidInstallationType;
                    else if (value == 1818)
                        code = PROTO.Enums.ResultCode.notEnoughInstallationUsingRelic;
                    else if (value == 1819)
                        code = PROTO.Enums.ResultCode.notEnoughInstallationUsingDust;
                    else if (value == 1820)
                        code = PROTO.Enums.ResultCode.exceedMaxGroup;
                    else if (value == 1821)
                        code = PROTO.Enums.ResultCode.alreadyInstallation;
                    else if (value == 1822)
                        code = PROTO.Enums.ResultCode.exceedMaxStack;
                    else if (value == 1823)
                        code = PROTO.Enums.ResultCode.invalidInstallationId;
                    else if (value == 1824)
                        code = PROTO.Enums.ResultCode.invalidExcavationWork;
                    else if (value == 1901)
                        code = PROTO.Enums.ResultCode.invalidQuestType;
                    else if (value == 1902)
                        code = PROTO.Enums.ResultCode.invalidQuestId;
                    else if (value == 1903)
                        code = PROTO.Enums.ResultCode.invalidQuestState;
                    else if (value == 1904)
                        code = PROTO.Enums.ResultCode.exceedDailyQuestCount;
                    else if (value == 1905)
                        code = PROTO.Enums.ResultCode.invalidQuestRewardState;
                    else if (value == 1906)
                        code = PROTO.Enums.ResultCode.notEnoughQuestRestday;
                    else if (value == 1907)
                        code = PROTO.Enums.ResultCode.notEnoughQuestRestdayHum;
                    else if (value == 1908)
                        code = PROTO.Enums.ResultCode.notFreeQuestRestday;
                    else if (value == 1909)
                        code = PROTO.Enums.ResultCode.notEnoughPrice;
                    else if (value == 1910)
                        code = PROTO.Enums.ResultCode.notEnoughResetQuestCount;
                    else if (value == 1911)
                        code = PROTO.Enums.ResultCode.invalidQuestCondition;
                    else if (value == 1912)
                        code = PROTO.Enums.ResultCode.ignoreDone;
                    else if (value == 1913)
                        code = PROTO.Enums.ResultCode.alreadyQuestDone;
                    else if (value == 1914)
                        code = PROTO.Enums.ResultCode.exceedResetQuestCount;
                    else if (value == 1915)
                        code = PROTO.Enums.ResultCode.exceedHiddenQuestCount;
                    else if (value == 1916)
                        code = PROTO.Enums.ResultCode.notOpenEscapeQuest;
                    else if (value == 1917)
                        code = PROTO.Enums.ResultCode.notEnoughGroggy;
                    else if (value == 1918)
                        code = PROTO.Enums.ResultCode.notEnoughKillCount;
                    else if (value == 1919)
                        code = PROTO.Enums.ResultCode.notEnoughPlayTime;
                    else if (value == 1920)
                        code = PROTO.Enums.ResultCode.alreadyCleared;
                    else if (value == 1921)
                        code = PROTO.Enums.ResultCode.alreadyReceiveAd;
                    else if (value == 1922)
                        code = PROTO.Enums.ResultCode.notOpenDailyQuest;
                    else if (value == 1923)
                        code = PROTO.Enums.ResultCode.invalidQuestEvent;
                    else if (value == 1924)
                        code = PROTO.Enums.ResultCode.invalidCurrentToken;
                    else if (value == 1925)
                        code = PROTO.Enums.ResultCode.notEnoughQuestEvent;
                    else if (value == 1926)
                        code = PROTO.Enums.ResultCode.notEnoughEvent_2;
                    else if (value == 1927)
                        code = PROTO.Enums.ResultCode.alreadyOpenQuestEvent;
                    else if (value == 1928)
                        code = PROTO.Enums.ResultCode.invalidReceiveHeroesGift;
                    else if (value == 1929)
                        code = PROTO.Enums.ResultCode.heroesGiftByStageNotAble;
                    else if (value == 1930)
                        code = PROTO.Enums.ResultCode.heroesGiftByLevelNotAble;
                    else if (value == 1931)
                        code = PROTO.Enums.ResultCode.notOpenQuestEvent;
                    else if (value == 1932)
                        code = PROTO.Enums.ResultCode.invalidReceiveStagePass;
                    else if (value == 1933)
                        code = PROTO.Enums.ResultCode.invalidEventType;
                    else if (value == 1934)
                        code = PROTO.Enums.ResultCode.notEnoughEventEnergyCount;
                    else if (value == 1990)
                        code = PROTO.Enums.ResultCode.invalidDebugType;
                    else if (value == 1991)
                        code = PROTO.Enums.ResultCode.invalidDebugParam;
                    else if (value == 2001)
                        code = PROTO.Enums.ResultCode.invalidQuestInstanceId;
                    else if (value == 2002)
                        code = PROTO.Enums.ResultCode.invalidQuestInstanceType;
                    else if (value == 2003)
                        code = PROTO.Enums.ResultCode.invalidQuestInstanceState;
                    else if (value == 2004)
                        code = PROTO.Enums.ResultCode.invalidDungeonState;
                    else if (value == 2005)
                        code = PROTO.Enums.ResultCode.invalidAbyssFloor;
                    else if (value == 2006)
                        code = PROTO.Enums.ResultCode.invalidAbyssState;
                    else if (value == 2007)
                        code = PROTO.Enums.ResultCode.invalidAbyssFloorType;
                    else if (value == 2008)
                        code = PROTO.Enums.ResultCode.notOpenInstanceDungeon;
                    else if (value == 2009)
                        code = PROTO.Enums.ResultCode.invalidInstanceDungeon;
                    else if (value == 2010)
                        code = PROTO.Enums.ResultCode.invalidAbyssBuffType;
                    else if (value == 2011)
                        code = PROTO.Enums.ResultCode.failRewardPiece;
                    else if (value == 2012)
                        code = PROTO.Enums.ResultCode.failedPackageSuspendCondition;
                    else if (value == 2013)
                        code = PROTO.Enums.ResultCode.failRefresh;
                    else if (value == 2014)
                        code = PROTO.Enums.ResultCode.notRetryAble;
                    else if (value == 2015)
                        code = PROTO.Enums.ResultCode.failedPackageAtkBuffCondition;
                    else if (value == 2016)
                        code = PROTO.Enums.ResultCode.notOpenAbyss;
                    else if (value == 2017)
                        code = PROTO.Enums.ResultCode.alreadyOpenRandomBox;
                    else if (value == 2018)
                        code = PROTO.Enums.ResultCode.notUnlockDungeonQuest;
                    else if (value == 2019)
                        code = PROTO.Enums.ResultCode.invalidGuildFriendlyPoint;
                    else if (value == 2101)
                        code = PROTO.Enums.ResultCode.invalidMailId;
                    else if (value == 2102)
                        code = PROTO.Enums.ResultCode.invalidMailType;
                    else if (value == 2103)
                        code = PROTO.Enums.ResultCode.notExistMail;
                    else if (value == 2104)
                        code = PROTO.Enums.ResultCode.invalidMailState;
                    else if (value == 2105)
                        code = PROTO.Enums.ResultCode.mailBoxFull;
                    else if (value == 2106)
                        code = PROTO.Enums.ResultCode.invalidMailboxType;
                    else if (value == 2201)
                        code = PROTO.Enums.ResultCode.invalidContentsType;
                    else if (value == 2202)
                        code = PROTO.Enums.ResultCode.notOpenMainStageContents;
                    else if (value == 2203)
                        code = PROTO.Enums.ResultCode.notOpenSubStageContents;
                    else if (value == 2204)
                        code = PROTO.Enums.ResultCode.exceedMaxClearStage;
                    else if (value == 2205)
                        code = PROTO.Enums.ResultCode.notExistMainStageClearRecord;
                    else if (value == 2206)
                        code = PROTO.Enums.ResultCode.notExistSubStageClearRecord;
                    else if (value == 2207)
                        code = PROTO.Enums.ResultCode.invalidArenaTrophy;
                    else if (value == 2208)
                        code = PROTO.Enums.ResultCode.invalidArenaEntryCount;
                    else if (value == 2209)
                        code = PROTO.Enums.ResultCode.invalidArenaUserState;
                    else if (value == 2210)
                        code = PROTO.Enums.ResultCode.notOpenArena;
                    else if (value == 2211)
                        code = PROTO.Enums.ResultCode.invalidSearchTopUser;
                    else if (value == 2212)
                        code = PROTO.Enums.ResultCode.alreadyRecivePayBonus;
                    else if (value == 2213)
                        code = PROTO.Enums.ResultCode.notExistPayBonus;
                    else if (value == 2214)
                        code = PROTO.Enums.ResultCode.invalidEffectType;
                    else if (value == 2215)
                        code = PROTO.Enums.ResultCode.invalidSupportType;
                    else if (value == 2216)
                        code = PROTO.Enums.ResultCode.invalidSupportEffectType;
                    else if (value == 2217)
                        code = PROTO.Enums.ResultCode.exceedSupportEffectType;
                    else if (value == 2218)
                        code = PROTO.Enums.ResultCode.invalidSupportEffectValue;
                    else if (value == 2219)
                        code = PROTO.Enums.ResultCode.invalidHeroPetEquip;
                    else if (value == 2220)
                        code = PROTO.Enums.ResultCode.invalidHeroPetActivate;
                    else if (value == 2221)
                        code = PROTO.Enums.ResultCode.invalidAugmentUsingCount;
                    else if (value == 2222)
                        code = PROTO.Enums.ResultCode.alreadyEquipedEmblem;
                    else if (value == 2223)
                        code = PROTO.Enums.ResultCode.invalidEmblemEquipPos;
                    else if (value == 2224)
                        code = PROTO.Enums.ResultCode.invalidHeroSkinChange;
                    else if (value == 2225)
                        code = PROTO.Enums.ResultCode.notMatchUsingState;
                    else if (value == 2226)
                        code = PROTO.Enums.ResultCode.invalidServerKeyIdx;
                    else if (value == 2227)
                        code = PROTO.Enums.ResultCode.invalidHeroEmblemMixMaterial;
                    else if (value == 2228)
                        code = PROTO.Enums.ResultCode.invalidHeroEmblemMixMaterialCount;
                    else if (value == 2229)
                        code = PROTO.Enums.ResultCode.invalidGrowthReward;
                    else if (value == 2230)
                        code = PROTO.Enums.ResultCode.invalidCollectionType;
                    else if (value == 2231)
                        code = PROTO.Enums.ResultCode.collectionProgressNotExist;
                    else if (value == 2232)
                        code = PROTO.Enums.ResultCode.collectionRewarded;
                    else if (value == 2233)
                        code = PROTO.Enums.ResultCode.collectionProgressNotEnough;
                    else if (value == 2234)
                        code = PROTO.Enums.ResultCode.invalidBetInfo;
                    else if (value == 2235)
                        code = PROTO.Enums.ResultCode.shortStep_notPassed;
                    else if (value == 2236)
                        code = PROTO.Enums.ResultCode.failedGaugeRequirement;
                    else if (value == 2237)
                        code = PROTO.Enums.ResultCode.invalidGetRewardInfo;
                    else if (value == 2238)
                        code = PROTO.Enums.ResultCode.notExistDevilTowerClearRecord;
                    else if (value == 2239)
                        code = PROTO.Enums.ResultCode.invalidExchangeCoinNpc;
                    else if (value == 2240)
                        code = PROTO.Enums.ResultCode.notEnoughMarketCoin;
                    else if (value == 2241)
                        code = PROTO.Enums.ResultCode.invalidExchangeCoinCost;
                    else if (value == 2242)
                        code = PROTO.Enums.ResultCode.invalidMarket;
                    else if (value == 2243)
                        code = PROTO.Enums.ResultCode.notOpenMarket;
                    else if (value == 2244)
                        code = PROTO.Enums.ResultCode.invalidGuildInfo;
                    else if (value == 2245)
                        code = PROTO.Enums.ResultCode.invalidGuildName;
                    else if (value == 2246)
                        code = PROTO.Enums.ResultCode.invalidGuildIndex;
                    else if (value == 2247)
                        code = PROTO.Enums.ResultCode.invalidGuildWaitingType;
                    else if (value == 2248)
                        code = PROTO.Enums.ResultCode.invalidUnionSecretStore;
                    else if (value == 2249)
                        code = PROTO.Enums.ResultCode.invalidUnionSecretStoreCount;
                    else if (value == 2250)
                        code = PROTO.Enums.ResultCode.notPayCost;
                    else if (value == 2251)
                        code = PROTO.Enums.ResultCode.invalidSlotIndex;
                    else if (value == 2252)
                        code = PROTO.Enums.ResultCode.isNotUproveHM;
                    else if (value == 2253)
                        code = PROTO.Enums.ResultCode.notEmptySlot;
                    else if (value == 2254)
                        code = PROTO.Enums.ResultCode.invalidTmrHeroSlot;
                    else if (value == 2255)
                        code = PROTO.Enums.ResultCode.invalidTmrNormalSlot;
                    else if (value == 2256)
                        code = PROTO.Enums.ResultCode.invalidPayBonusKey;
                    else if (value == 2257)
                        code = PROTO.Enums.ResultCode.invalidGemItem;
                    else if (value == 2258)
                        code = PROTO.Enums.ResultCode.invalidClientSeq;
                    else if (value == 2260)
                        code = PROTO.Enums.ResultCode.invalidRunewordFragment;
                    else if (value == 2261)
                        code = PROTO.Enums.ResultCode.invalidRunewordMaterial;
                    else if (value == 2301)
                        code = PROTO.Enums.ResultCode.invalidKeyId;
                    else if (value == 2302)
                        code = PROTO.Enums.ResultCode.invalidKeyCount;
                    else if (value == 2303)
                        code = PROTO.Enums.ResultCode.invalidRefreshTicketCount;
                    else if (value == 2304)
                        code = PROTO.Enums.ResultCode.invalidUserPet;
                    else if (value == 2305)
                        code = PROTO.Enums.ResultCode.alreadyLevelUpedPet;
                    else if (value == 2306)
                        code = PROTO.Enums.ResultCode.canNotLevelUPPet;
                    else if (value == 2307)
                        code = PROTO.Enums.ResultCode.canNotAwakePet;
                    else if (value == 2308)
                        code = PROTO.Enums.ResultCode.invalidStorageBonus;
                    else if (value == 2309)
                        code = PROTO.Enums.ResultCode.invalidPetAugment;
                    else if (value == 2310)
                        code = PROTO.Enums.ResultCode.invalidTimeBetweenIngameCurr;
                    else if (value == 2311)
                        code = PROTO.Enums.ResultCode.invalidIngameCurrType;
                    else if (value == 2312)
                        code = PROTO.Enums.ResultCode.invalidProductType;
                    else if (value == 2313)
                        code = PROTO.Enums.ResultCode.invalidProductUpgradeType;
                    else if (value == 2314)
                        code = PROTO.Enums.ResultCode.invalidProductUpgradeValue;
                    else if (value == 2315)
                        code = PROTO.Enums.ResultCode.invalidStorageState;
                    else if (value == 2316)
                        code = PROTO.Enums.ResultCode.invalidCraftType;
                    else if (value == 2317)
                        code = PROTO.Enums.ResultCode.invalidCraftLevel;
                    else if (value == 2318)
                        code = PROTO.Enums.ResultCode.notExistEnemyInfo;
                    else if (value == 2319)
                        code = PROTO.Enums.ResultCode.BossRaidNotReady;
                    else if (value == 2320)
                        code = PROTO.Enums.ResultCode.invalidBossRaidTicket;
                    else if (value == 2321)
                        code = PROTO.Enums.ResultCode.invalidCraftNftSeq;
                    else if (value == 2322)
                        code = PROTO.Enums.ResultCode.invalidCraftItemId;
                    else if (value == 2401)
                        code = PROTO.Enums.ResultCode.invalidSlotRefreshType;
                    else if (value == 2402)
                        code = PROTO.Enums.ResultCode.notEnoughSlotRefreshTicket;
                    else if (value == 2403)
                        code = PROTO.Enums.ResultCode.notEnoughSlotRefreshCount;
                    else if (value == 2404)
                        code = PROTO.Enums.ResultCode.notEnoughSlotRefreshPrice;
                    else if (value == 2405)
                        code = PROTO.Enums.ResultCode.notEnableSlotRefresh;
                    else if (value == 2406)
                        code = PROTO.Enums.ResultCode.invalidCostumeGachaKeyId;
                    else if (value == 2501)
                        code = PROTO.Enums.ResultCode.invalidPowerSystemType;
                    else if (value == 2601)
                        code = PROTO.Enums.ResultCode.invalidPlugId;
                    else if (value == 2602)
                        code = PROTO.Enums.ResultCode.invalidPlugCount;
                    else if (value == 2603)
                        code = PROTO.Enums.ResultCode.invalidPlugCountOver;
                    else if (value == 2604)
                        code = PROTO.Enums.ResultCode.invalidPlugGrade;
                    else if (value == 2605)
                        code = PROTO.Enums.ResultCode.invalidPlugDesignGroup;
                    else if (value == 2701)
                        code = PROTO.Enums.ResultCode.invalidPaybackReward;
                    else if (value == 2702)
                        code = PROTO.Enums.ResultCode.invalidPaybackRewardId;
                    else if (value == 2703)
                        code = PROTO.Enums.ResultCode.alreadyReceivedPaybackReward;
                    else if (value == 2704)
                        code = PROTO.Enums.ResultCode.invalidEventPaybackReward;
                    else if (value == 2705)
                        code = PROTO.Enums.ResultCode.invalidEventPaybackRewardId;
                    else if (value == 2706)
                        code = PROTO.Enums.ResultCode.alreadyReceivedEventPaybackReward;
                    else if (value == 2707)
                        code = PROTO.Enums.ResultCode.invalidUserLv;
                    else if (value == 2708)
                        code = PROTO.Enums.ResultCode.invalidUseCount;
                    else if (value == 2709)
                        code = PROTO.Enums.ResultCode.invalidUserParam;
                    else if (value == 2801)
                        code = PROTO.Enums.ResultCode.invalidEqualCurrType;
                    else if (value == 2901)
                        code = PROTO.Enums.ResultCode.invalidGuildType;
                    else if (value == 2902)
                        code = PROTO.Enums.ResultCode.invalidGuildId;
                    else if (value == 2903)
                        code = PROTO.Enums.ResultCode.notLearnedDogma;
                    else if (value == 3001)
                        code = PROTO.Enums.ResultCode.invalidCoupon;
                    else if (value == 3002)
                        code = PROTO.Enums.ResultCode.alreadyUsedCoupon;
                    else if (value == 3003)
                        code = PROTO.Enums.ResultCode.exceedCouponExpireDate;
                    else if (value == 3004)
                        code = PROTO.Enums.ResultCode.exceedCouponCount;
                    else if (value == 3005)
                        code = PROTO.Enums.ResultCode.exceedCouponAddCount;
                    else if (value == 3006)
                        code = PROTO.Enums.ResultCode.exceedCouponResetCount;
                    else if (value == 3007)
                        code = PROTO.Enums.ResultCode.invalidCouponLevel;
                    else if (value == 3008)
                        code = PROTO.Enums.ResultCode.invalidCouponEventDate;
                    else if (value == 3009)
                        code = PROTO.Enums.ResultCode.invalidCouponStageType;
                    else if (value == 3010)
                        code = PROTO.Enums.ResultCode.invalidCouponStageProgress;
                    else if (value == 3011)
                        code = PROTO.Enums.ResultCode.invalidMailAlarm;
                    else if (value == 3012)
                        code = PROTO.Enums.ResultCode.invalidMailAlarmType;
                    else if (value == 3013)
                        code = PROTO.Enums.ResultCode.rankingRewarded;
                    else if (value == 3014)
                        code = PROTO.Enums.ResultCode.notAchieveRankingScore;
                    else if (value == 3015)
                        code = PROTO.Enums.ResultCode.invalidRankingRewardByUserRank;
                    else if (value == 3016)
                        code = PROTO.Enums.ResultCode.notOpenRandomDispatch;
                    else if (value == 3017)
                        code = PROTO.Enums.ResultCode.invalidDispatchSlot;
                    else if (value == 3018)
                        code = PROTO.Enums.ResultCode.alreadyDispatching;
                    else if (value == 3019)
                        code = PROTO.Enums.ResultCode.notEnoughDispatchPoint;
                    else if (value == 3020)
                        code = PROTO.Enums.ResultCode.invalidUserHeroId;
                    else if (value == 3021)
                        code = PROTO.Enums.ResultCode.invalidFleetRotationInfo;
                    else if (value == 3022)
                        code = PROTO.Enums.ResultCode.notOpenContents;
                    else if (value == 3023)
                        code = PROTO.Enums.ResultCode.invalidPlaySystemType;
                    else if (value == 3024)
                        code = PROTO.Enums.ResultCode.invalidContinuityBonus;
                    else if (value == 3025)
                        code = PROTO.Enums.ResultCode.invalidContinuityBonusReward;
                    else if (value == 3026)
                        code = PROTO.Enums.ResultCode.invalidBossRaidPoint;
                    else if (value == 3027)
                        code = PROTO.Enums.ResultCode.invalidBossRaidResetCount;
                    else if (value == 3028)
                        code = PROTO.Enums.ResultCode.invalidEventCondition;
                    else if (value == 3029)
                        code = PROTO.Enums.ResultCode.repeatReward;
                    else if (value == 3030)
                        code = PROTO.Enums.ResultCode.completedMapping;
                    else if (value == 3031)
                        code = PROTO.Enums.ResultCode.invalidLeagueLevel;
                    else if (value == 3032)
                        code = PROTO.Enums.ResultCode.invalidLeagueBattleStatus;
                    else if (value == 3033)
                        code = PROTO.Enums.ResultCode.invalidLeagueMapState;
                    else if (value == 3034)
                        code = PROTO.Enums.ResultCode.invalidCurrencyType;
                    else if (value == 3035)
                        code = PROTO.Enums.ResultCode.invalidRecommendedLevel;
                    else if (value == 3036)
                        code = PROTO.Enums.ResultCode.invalidCommitionRewardState;
                    else if (value == 3037)
                        code = PROTO.Enums.ResultCode.canNotCommitionRefresh;
                    else if (value == 3038)
                        code = PROTO.Enums.ResultCode.notEnoughLeagueOpenTicket;
                    else if (value == 3039)
                        code = PROTO.Enums.ResultCode.invalidUserHeroCount;
                    else if (value == 3040)
                        code = PROTO.Enums.ResultCode.heroSkinNotExpire;
                    else if (value == 3041)
                        code = PROTO.Enums.ResultCode.invalidChangeType;
                    else if (value == 3042)
                        code = PROTO.Enums.ResultCode.invalidMailAllReceive;
                    else if (value == 3043)
                        code = PROTO.Enums.ResultCode.invalidContinuityBonusStep;
                    else if (value == 3044)
                        code = PROTO.Enums.ResultCode.invalidExpeditionType;
                    else if (value == 3045)
                        code = PROTO.Enums.ResultCode.notEnoughExpeditionCouponCount;
                    else if (value == 3046)
                        code = PROTO.Enums.ResultCode.invalidPackageGoodsType;
                    else if (value == 3047)
                        code = PROTO.Enums.ResultCode.invalidCashGoodsType;
                    else if (value == 3048)
                        code = PROTO.Enums.ResultCode.invalidLinkedInfo;
                    else if (value == 3049)
                        code = PROTO.Enums.ResultCode.invalidLinkedReward;
                    else if (value == 3050)
                        code = PROTO.Enums.ResultCode.notOpenManualDispatchCondition;
                    else if (value == 3051)
                        code = PROTO.Enums.ResultCode.invalidLandUnlockType;
                    else if (value == 3052)
                        code = PROTO.Enums.ResultCode.invalidUnlockLandConditionType;
                    else if (value == 3053)
                        code = PROTO.Enums.ResultCode.notUnlockLandCondition;
                    else if (value == 3054)
                        code = PROTO.Enums.ResultCode.notExistLandCondition;
                    else if (value == 3055)
                        code = PROTO.Enums.ResultCode.failPackageUnlock;
                    else if (value == 3101)
                        code = PROTO.Enums.ResultCode.notPaidNonConsumeEvent;
                    else if (value == 3102)
                        code = PROTO.Enums.ResultCode.achievedNonConsumeEvent;
                    else if (value == 3103)
                        code = PROTO.Enums.ResultCode.notOpenPaidBoundlessEvent;
                    else if (value == 3104)
                        code = PROTO.Enums.ResultCode.notOnPaidGachaPick;
                    else if (value == 3105)
                        code = PROTO.Enums.ResultCode.invalidPackageUnlockCount;
                    else if (value == 3106)
                        code = PROTO.Enums.ResultCode.invalidPackageDiscount;
                    else if (value == 3107)
                        code = PROTO.Enums.ResultCode.invalidPurchaseItemId;
                    else if (value == 3201)
                        code = PROTO.Enums.ResultCode.invalidCooperationEventId;
                    else if (value == 3202)
                        code = PROTO.Enums.ResultCode.invalidCooperationEventType;
                    else if (value == 3203)
                        code = PROTO.Enums.ResultCode.alreadyExistCooperationEventRecord;
                    else if (value == 3204)
                        code = PROTO.Enums.ResultCode.invalidCooperationEventCondition;
                    else if (value == 3205)
                        code = PROTO.Enums.ResultCode.invalidCooperationEventContentsId;
                    else if (value == 3206)
                        code = PROTO.Enums.ResultCode.notExistCooperationEventRecord;
                    else if (value == 3301)
                        code = PROTO.Enums.ResultCode.invalidMarketingMobId;
                    else if (value == 3302)
                        code = PROTO.Enums.ResultCode.invalidMarketingType;
                    else if (value == 3303)
                        code = PROTO.Enums.ResultCode.invalidMarketingCondition;
                    else if (value == 3304)
                        code = PROTO.Enums.ResultCode.invalidMarketingState;
                    else if (value == 3305)
                        code = PROTO.Enums.ResultCode.alreadyRanking;
                    else if (value == 3306)
                        code = PROTO.Enums.ResultCode.alreadyEnterGuildMarketing;
                    else if (value == 3307)
                        code = PROTO.Enums.ResultCode.invalidMarketingBuffType;
                    else if (value == 3401)
                        code = PROTO.Enums.ResultCode.fieldbossNotStack;
                    else if (value == 3501)
                        code = PROTO.Enums.ResultCode.invalidEternalLandUpgradeType;
                    else if (value == 3502)
                        code = PROTO.Enums.ResultCode.invalidEternalLandExpansionSeq;
                    else if (value == 3503)
                        code = PROTO.Enums.ResultCode.waitActiveExpansion;
                    else if (value == 3504)
                        code = PROTO.Enums.ResultCode.notEnoughEternalLandExpansionCount;
                    else if (value == 3601)
                        code = PROTO.Enums.ResultCode.invalidBet;
                    else if (value == 3701)
                        code = PROTO.Enums.ResultCode.invalidDevilTowerState;
                    else if (value == 3702)
                        code = PROTO.Enums.ResultCode.devilTowerEntryLimitOver;
                    else if (value == 3703)
                        code = PROTO.Enums.ResultCode.invalidTowerGrade;
                    else if (value == 3704)
                        code = PROTO.Enums.ResultCode.invalidTowerFloor;
                    else if (value == 3801)
                        code = PROTO.Enums.ResultCode.invalidDevilFeverTicket;
                    else if (value == 3802)
                        code = PROTO.Enums.ResultCode.invalidDevilFever;
                    else if (value == 3803)
                        code = PROTO.Enums.ResultCode.invalidDevilFeverSupport;
                    else if (value == 3804)
                        code = PROTO.Enums.ResultCode.invalidFeverEntryCount;
                    else if (value == 3901)
                        code = PROTO.Enums.ResultCode.invalidCommonEventTicket;
                    else if (value == 3902)
                        code = PROTO.Enums.ResultCode.invalidCommonEvent;
                    else if (value == 3903)
                        code = PROTO.Enums.ResultCode.invalidCommonEventSupport;
                    else if (value == 3904)
                        code = PROTO.Enums.ResultCode.invalidCommonEventEntryCount;
                    else if (value == 3905)
                        code = PROTO.Enums.ResultCode.invalidCommonEventMultiplier;
                    else if (value == 3806)
                        code = PROTO.Enums.ResultCode.invalidArenaSeasonState;
                    else if (value == 4001)
                        code = PROTO.Enums.ResultCode.invalidHeroBegin;
                    else if (value == 4002)
                        code = PROTO.Enums.ResultCode.invalidHeroEnd;
                    else if (value == 4003)
                        code = PROTO.Enums.ResultCode.invalidItemBegin;
                    else if (value == 4004)
                        code = PROTO.Enums.ResultCode.invalidItemEnd;
                    else if (value == 4101)
                        code = PROTO.Enums.ResultCode.enableRefund;
                    else if (value == 4102)
                        code = PROTO.Enums.ResultCode.expireRefund;
                    else if (value == 4201)
                        code = PROTO.Enums.ResultCode.needUseMailReward;
                    else if (value == 4202)
                        code = PROTO.Enums.ResultCode.needUseArea;
                    else if (value == 4301)
                        code = PROTO.Enums.ResultCode.invalidMarketPrice;
                    else if (value == 4302)
                        code = PROTO.Enums.ResultCode.alreadyMarketRegisted;
                    else if (value == 4303)
                        code = PROTO.Enums.ResultCode.cannotPurchaseItem;
                    else if (value == 4304)
                        code = PROTO.Enums.ResultCode.notExistMarketItem;
                    else if (value == 4305)
                        code = PROTO.Enums.ResultCode.notMatchsItemInfo;
                    else if (value == 4306)
                        code = PROTO.Enums.ResultCode.notExistProduct;
                    else if (value == 4401)
                        code = PROTO.Enums.ResultCode.invalidConvertRatio;
                    else if (value == 1030001)
                        code = PROTO.Enums.ResultCode.guildClosed;
                    else if (value == 1030002)
                        code = PROTO.Enums.ResultCode.SetHeroInfoFail;
                    else if (value == 1030003)
                        code = PROTO.Enums.ResultCode.removeMemberOrgMasterDeny;
                    else if (value == 1030004)
                        code = PROTO.Enums.ResultCode.changeStatusMasterDeny;
                    else if (value == 1030005)
                        code = PROTO.Enums.ResultCode.guildAlreadyMember;
                    else if (value == 1040001)
                        code = PROTO.Enums.ResultCode.guildNameFormatWrong;
                    else if (value == 1040002)
                        code = PROTO.Enums.ResultCode.guildCreateCashFail;
                    else if (value == 1040003)
                        code = PROTO.Enums.ResultCode.guildCreateFieldBossFail;
                    else if (value == 1040101)
                        code = PROTO.Enums.ResultCode.noAuthority;
                    else if (value == 1040102)
                        code = PROTO.Enums.ResultCode.wrongChangeCode;
                    else if (value == 1053010)
                        code = PROTO.Enums.ResultCode.notAuthChess;
                    else if (value == 1053043)
                        code = PROTO.Enums.ResultCode.communityImageCheckNo;
                    else if (value == 1053303)
                        code = PROTO.Enums.ResultCode.notOrgMaster;
                    else if (value == 1053327)
                        code = PROTO.Enums.ResultCode.registWaitMaxCountOver;
                    else if (value == 1053329)
                        code = PROTO.Enums.ResultCode.wrongRegistWaitInfo;
                    else if (value == 1053330)
                        code = PROTO.Enums.ResultCode.wrongChallengeTime;
                    else if (value == 1053344)
                        code = PROTO.Enums.ResultCode.notNextSeasonMatchOrg;
                    else if (value == 1053719)
                        code = PROTO.Enums.ResultCode.signOwnerWrong;
                    else if (value == 1053734)
                        code = PROTO.Enums.ResultCode.contractCancelNftInvalid;
                    else if (value == 1053746)
                        code = PROTO.Enums.ResultCode.notDuplicateChangeMasterName;
                    else if (value == 1053764)
                        code = PROTO.Enums.ResultCode.invalidPromotionDecideState;
                    else if (value == 1053765)
                        code = PROTO.Enums.ResultCode.invalidPromotionDecideRole;
                    else if (value == 1053766)
                        code = PROTO.Enums.ResultCode.invalidRaidTimeChangeType;
                    else if (value == 1053778)
                        code = PROTO.Enums.ResultCode.invalidRegionInfosState;
                    else if (value == 1101000)
                        code = PROTO.Enums.ResultCode.arenaTicketNotLack;
                    else if (value == 1101001)
                        code = PROTO.Enums.ResultCode.alreadyHaveOppoUser;
                    else if (value == 1101002)
                        code = PROTO.Enums.ResultCode.allOppoUserSentBattleRequest;
                    else if (value == 1101003)
                        code = PROTO.Enums.ResultCode.oppoUserBattleTimeOut;
                    else if (value == 1101004)
                        code = PROTO.Enums.ResultCode.notMatchedArena;
                    else if (value == 1102001)
                        code = PROTO.Enums.ResultCode.notExistOppoUser;
                    else if (value == 1102003)
                        code = PROTO.Enums.ResultCode.notExistRequestResult;
                    else if (value == 1102006)
                        code = PROTO.Enums.ResultCode.tooOldEvent;
                    else if (value == 1102007)
                        code = PROTO.Enums.ResultCode.invalidArenaEvent;
                    else if (value == 1102999)
                        code = PROTO.Enums.ResultCode.oppoUserCached;
                    else if (value == 1180001)
                        code = PROTO.Enums.ResultCode.invalidEventState;
                    else if (value == 1180002)
                        code = PROTO.Enums.ResultCode.invalidEventPhase;
                    else if (value == 1180003)
                        code = PROTO.Enums.ResultCode.invalidShopData;
                    else if (value == 1180004)
                        code = PROTO.Enums.ResultCode.shortageTokenCount;
                    else if (value == 1180005)
                        code = PROTO.Enums.ResultCode.exceedCoreProductCount;
                    else if (value == 1180006)
                        code = PROTO.Enums.ResultCode.invalidCharsName;
                    else if (value == 1180007)
                        code = PROTO.Enums.ResultCode.soldoutProduct;
                    else if (value == 1180008)
                        code = PROTO.Enums.ResultCode.invalidSubUnion;
                    else if (value == 1180009)
                        code = PROTO.Enums.ResultCode.notStayedSubUnion;
                    else if (value == 1180010)
                        code = PROTO.Enums.ResultCode.exceedSubUnionMemberCount;
                    else if (value == 1180011)
                        code = PROTO.Enums.ResultCode.invalidCommandType;
                    else if (value == 1180012)
                        code = PROTO.Enums.ResultCode.unableCommandType;
                    else if (value == 1180098)
                        code = PROTO.Enums.ResultCode.invalidShopType;
                    else if (value == 1180099)
                        code = PROTO.Enums.ResultCode.invalidShopId;
                    else if (value == 1182001)
                        code = PROTO.Enums.ResultCode.abyssSearchFail;
                    else if (value == 1182002)
                        code = PROTO.Enums.ResultCode.aleadyUseEreaPortal;
                    else if (value == 1182003)
                        code = PROTO.Enums.ResultCode.invalidEreaPortalFloor;
                    else if (value == 1182004)
                        code = PROTO.Enums.ResultCode.failBlackCircle;
                    else if (value == 1182005)
                        code = PROTO.Enums.ResultCode.maxReceiveRankingReward;
                    else if (value == 1182006)
                        code = PROTO.Enums.ResultCode.notAchiveRankingReward;
                    else
                    {
                        // An unlisted code is not stored as an unknown enum value. The reader
                        // raises an exception naming the enum type and the offending value, which
                        // aborts the whole decode. For example, a server sending 1740 makes this
                        // Read fail rather than return a message with a guessed Code.
                        reader.ThrowEnumException(typeof(PROTO.Enums.ResultCode), value);
                        // Not reached after the throw. It is needed because the compiler cannot
                        // see that ThrowEnumException never returns, and without it code would not
                        // be definitely assigned for the copy into obj.Code.
                        code = default;
                    }

                    // Overwrites any earlier Code, including one already on a caller-supplied
                    // instance, so the last field 1 in the stream decides the result.
                    obj.Code = code;
                    // Only this field's value is consumed, so the loop continues with the next
                    // header.
                    break;
                // Field 2: a repeated int32 list, stored in AlarmList.
                case 2:
                    // Same lazy creation and registration as for field 1, since field 2 may be the
                    // first field in the message.
                    if (obj == null)
                    {
                        // Creates the message when field 2 is the first field encountered and the
                        // caller supplied no instance.
                        obj = new PROTO.S2CRepresentHero();
                        // Registers the instance before its list is filled, matching the order
                        // used for the other fields.
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Starts from the existing list so that values are appended rather than
                    // replaced. If field 2 occurs in several separate runs, or the caller passed a
                    // message that already holds alarms, all the values accumulate. For example,
                    // an existing [1] plus incoming 2 and 3 ends as [1, 2, 3].
                    var list = obj.AlarmList;
                    // Keeps the reference the getter returned, so it can later be told whether a
                    // new list had to be created.
                    var originalList = list;
                    // A list is created only when the getter returned null. It is created before
                    // the wire type is examined, so even a packed field with zero length leaves an
                    // empty list on the object rather than null.
                    list ??= new System.Collections.Generic.List<int>();
                    // Protobuf lets a repeated scalar arrive either unpacked, with one varint per
                    // field header, or packed, as a single length-delimited block. The header's
                    // wire type says which, and both are accepted because writers may use either
                    // form.
                    if (reader.WireType != WireType.String)
                    {
                        // Remembers the current field number, 2, so the loop below takes only
                        // further headers for this same field.
                        var fieldNumber = reader.FieldNumber;
                        // Unpacked form: the first element's header has already been consumed by
                        // the outer loop, so one value is read unconditionally. TryReadFieldHeader
                        // then consumes the next header only if it carries the same field number.
                        // For example, headers 2,2,2,3 produce three Adds here, and header 3 is
                        // left for the outer switch.
                        do
                            list.Add(reader.ReadInt32());
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // Packed form: the length prefix is entered as a sub-item, so the reader's
                        // limit becomes the end of the block, and the token records the outer
                        // position for restoring later.
                        var sub = ProtoReader.StartSubItem(reader);
                        // HasSubValue reports whether bytes remain inside the packed block and
                        // treats each remaining entry as a varint. It stops exactly at the block's
                        // end, so a block holding 3 and 5 yields two Adds, and an empty block
                        // yields none.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            list.Add(reader.ReadInt32());
                        // Leaves the packed block and restores the outer message's limit. Skipping
                        // this call would leave the reader bounded by the block, and the outer
                        // loop would stop reading fields early.
                        ProtoReader.EndSubItem(sub, reader);
                    }

                    // The object casts force a reference comparison. The setter runs only when a
                    // new list was created because the getter returned null. An existing list was
                    // already filled in place and needs no reassignment.
                    if ((object)originalList != (object)list)
                        obj.AlarmList = list;
                    // Ends field 2; any following header, including a non-consecutive repeat of
                    // field 2, goes back through the outer loop.
                    break;
                // Field 3: the User member, encoded as a length-delimited nested message.
                case 3:
                    // Same lazy creation as the other cases, for a message whose first field is
                    // the nested User.
                    if (obj == null)
                    {
                        // Created here only if field 3 is the first field seen and no instance was
                        // passed in.
                        obj = new PROTO.S2CRepresentHero();
                        // Registered before the nested message is read, so the outer object is
                        // known to the reader while its child is being decoded.
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Passes any existing User into the nested read so that a repeated field 3, or
                    // a caller-supplied value, is merged into rather than replaced, following
                    // protobuf's rule for nested messages.
                    var currentUser = obj.User;
                    // Enters the nested message's length-delimited body. The nested Read's own
                    // header loop then ends at this boundary instead of running into the outer
                    // message's remaining fields.
                    var subItemToken = ProtoReader.StartSubItem(reader);
                    // Overload resolution picks the Read method that matches User's declared type,
                    // so the nested message is decoded by its own field table, not this one.
                    var readUser = Read(currentUser, reader);
                    // Pairs with the StartSubItem token above and returns the reader to the outer
                    // message's bounds. After this, the outer loop resumes with the field that
                    // follows the nested body.
                    ProtoReader.EndSubItem(subItemToken, reader);
                    // Local alias for the nested result, checked for null just below.
                    var user = readUser;
                    // Assigns only a non-null result. If the nested read hands back null, any User
                    // already on the object is left unchanged rather than cleared.
                    if (user != null)
                        obj.User = user;
                    // Ends field 3 and returns to the outer loop for the next header.
                    break;
                // Any field number other than 1, 2 or 3, such as 4, lands here.
                default:
                    // Unknown fields also create the instance if they come first, because their
                    // data is stored on the object.
                    if (obj == null)
                    {
                        // New instance for a message whose first field is one this reader does not
                        // recognise.
                        obj = new PROTO.S2CRepresentHero();
                        // Registered in the same order as for the known fields, before any data is
                        // attached to it.
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The reader consumes the unrecognised field and stores its raw bytes as
                    // extension data on obj. The field is kept on the object, and the loop stays
                    // aligned on the next header.
                    reader.AppendExtensionData(obj);
                    // Returns to the header loop after the unknown field has been fully consumed.
                    break;
            }

        // Reached with obj still null only when no field header was read, that is, for an empty
        // message or sub-item and a null argument.
        if (obj == null)
        {
            // An empty message becomes an instance with default Code, no list assigned by this
            // method, and no User, not null.
            obj = new PROTO.S2CRepresentHero();
            // Registered the same way as instances created inside the loop, so reference tracking
            // treats empty and non-empty messages alike.
            ProtoReader.NoteObject(obj, reader);
        }
        // Either the caller's instance, now updated, or the instance created during this call.
        return obj;
    }
}
