/*
 * Serializes one NpS2CGoodsInfo message into a protobuf-net ProtoWriter, as one member of a
 * TypeModel subclass. The single static Write method first requires the object's runtime type to
 * be exactly NpS2CGoodsInfo. It then emits field 1 as a varint chosen by a hand-written switch
 * that turns each ResultCode member into a fixed integer. Next comes field 2 as a length-prefixed
 * string, but only when Result is not null, and last any extension data the object carries. These
 * three steps run in a fixed order, so field 1 always comes first in the bytes, then field 2, then
 * extension data. A Code with no matching case makes the method throw after field 1's header has
 * already gone into dest.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes obj's fields into dest and returns nothing. It emits no length prefix and no start or
    /// end marker for the message itself, only the field headers and values, so whatever placed
    /// dest here must already have framed this message. obj must not be null: GetType on the next
    /// line would throw NullReferenceException before any byte is written. The method is static and
    /// private and keeps no state of its own. It reads obj and writes to dest, and nothing else is
    /// touched.
    /// </summary>
    private static void Write(global::PROTO.NpS2CGoodsInfo obj, ProtoBuf.ProtoWriter dest)
    {
        // The test is exact type equality, not assignability, so an instance of any class derived
        // from NpS2CGoodsInfo is rejected here instead of having only its base fields written. The
        // double cast to object changes nothing at run time; it only makes GetType resolve against
        // object. The check runs before the first field header, so a rejected object leaves dest
        // exactly as it was when the method was entered.
        if (((object)((object)obj)).GetType() != typeof(global::PROTO.NpS2CGoodsInfo)) ThrowUnexpectedSubtype(typeof(global::PROTO.NpS2CGoodsInfo), ((object)((object)obj)).GetType());

        // tag_from schema: Code
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
        // When this switch starts, the field 1 header is already in dest: field number 1 with wire
        // type Varint, the single tag byte 0x08. So every branch must write exactly one varint and
        // nothing else, and every case here does so through WriteInt32, while the default throws.
        // Each case writes a literal instead of casting obj.Code, so the number on the wire does
        // not follow the enum's own numbering. Renumbering or reordering the C# enum leaves the
        // output unchanged, and a member added without a case falls to the default branch and
        // throws.
        switch (obj.Code)
        {
                // None goes out as -1. On a Varint field, protobuf sign-extends a negative int32
                // to 64 bits. This one value therefore costs ten bytes after the tag: nine 0xFF
                // bytes and then 0x01. With the tag byte, a message whose Code is None spends
                // eleven bytes on field 1 before Result is even considered.
                case global::PROTO.Enums.ResultCode.None:
                {
                                // The (int) cast on a literal that is already an int has no effect
                                // on the value. What decides the encoding is WriteInt32 together
                                // with the Varint wire type chosen in the header, not the cast.
                                ProtoBuf.ProtoWriter.WriteInt32((int)-1, dest);
                    // Each section ends with break because C# does not allow control to fall
                    // through from one switch section into the next. Any case added later needs
                    // the same shape: one WriteInt32 with its literal, then break.
                    break;
                }
                // NotEnoughCoin writes -2, which encodes as 0xFE, then eight 0xFF bytes, then
                // 0x01. Only the first byte differs from the None case, because only the low seven
                // bits of the 64-bit two's-complement value change between -1 and -2.
                case global::PROTO.Enums.ResultCode.NotEnoughCoin:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)-2, dest);
                    break;
                }
                // NotEnoughMoney writes -3. Its first varint byte is 0xFD, since the low seven
                // bits of -3 are 0x7D and the continuation bit makes 0xFD. The other nine bytes
                // match the -1 and -2 cases, so the length is again ten.
                case global::PROTO.Enums.ResultCode.NotEnoughMoney:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)-3, dest);
                    break;
                }
                // NotEnoughForce writes -4, first byte 0xFC. Any negative literal placed in this
                // switch costs the full ten bytes, however close it is to zero, so size grows
                // sharply between 0 (one byte) and -1 (ten bytes).
                case global::PROTO.Enums.ResultCode.NotEnoughForce:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)-4, dest);
                    break;
                }
                // NotEnoughTicket writes -5, first byte 0xFB. A reader that decodes the field as a
                // signed 32-bit integer truncates the 64-bit value back to -5. A reader that
                // treats the field as unsigned 64-bit would see a very large number instead.
                case global::PROTO.Enums.ResultCode.NotEnoughTicket:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)-5, dest);
                    break;
                }
                // NotEnoughGamePoint writes -6, first byte 0xFA, with the same nine trailing bytes
                // as the other negative cases.
                case global::PROTO.Enums.ResultCode.NotEnoughGamePoint:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)-6, dest);
                    break;
                }
                // The negative block runs from -1 for None down to -7 for NotEnoughLevel, one step
                // per case. All seven share the ten-byte length, so choosing among them never
                // changes the message size, only the first byte of the varint, which is 0xF9 for
                // -7.
                case global::PROTO.Enums.ResultCode.NotEnoughLevel:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)-7, dest);
                    break;
                }
                // Success writes 0, a single byte 0x00, so 0x08 0x00 is the shortest possible
                // field 1. There is no skipping of default values here: a Success result still
                // puts those two bytes in dest. A message with Code Success, Result null and no
                // extension data is exactly 08 00.
                case global::PROTO.Enums.ResultCode.Success:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                }
                // SystemError writes 1, one byte 0x01. From here up to NotEnoughHonorPoint at 7,
                // each value fits in seven bits, so the varint byte equals the number itself.
                case global::PROTO.Enums.ResultCode.SystemError:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                }
                // InvalidRequestType writes 2, sent as 0x02, so field 1 is 08 02.
                case global::PROTO.Enums.ResultCode.InvalidRequestType:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                }
                // NotEnoughSimKee writes 3 (0x03). The switch tests cases by enum member, so the
                // position of this section has no effect on lookup or output. Only the literal
                // inside each section matters.
                case global::PROTO.Enums.ResultCode.NotEnoughSimKee:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotEnoughChim:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                    break;
                }
                // NotEnoughSkarabaeus writes 5 (0x05). Its value follows NotEnoughChim at 4 with
                // no gap, as in the rest of the run from 1 to 7.
                case global::PROTO.Enums.ResultCode.NotEnoughSkarabaeus:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotEnoughSeal:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotEnoughHonorPoint:
                {
                                // NotEnoughHonorPoint writes 7, the last value of the unbroken run
                                // that starts at 0. The next case jumps to 21.
                                ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                    break;
                }
                // The output jumps from 7 to 21 here, and no case writes the numbers in between.
                // 21 is still below 128, so it is one byte, 0x15, and field 1 reads 08 15.
                case global::PROTO.Enums.ResultCode.NotExistsAccountInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsActivityInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)22, dest);
                    break;
                }
                // NotExistsAxisParam writes 23 (0x17). The run from 21 to 27 is unbroken, one
                // value per case in the order the cases appear.
                case global::PROTO.Enums.ResultCode.NotExistsAxisParam:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsCharacterInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)24, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsCharacterUpgradeInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsCheerInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);
                    break;
                }
                // NotExistsCollectionBookInfo writes 27 (0x1B). The next case skips to 31.
                case global::PROTO.Enums.ResultCode.NotExistsCollectionBookInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);
                    break;
                }
                // Between 27 in the previous case and 31 here, 28 to 30 are never written. 31
                // encodes as the single byte 0x1F.
                case global::PROTO.Enums.ResultCode.NotExistsCollectionBookRewardData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)31, dest);
                    break;
                }
                // NotExistsContinueReWardData writes 41 (0x29). The step from 31 jumps over 32 to
                // 40. The member name is spelled as the enum has it and must stay that way for the
                // case to match.
                case global::PROTO.Enums.ResultCode.NotExistsContinueReWardData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)41, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsFriendInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)42, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsGiftCodeBasicData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)43, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsGiftCodeBoxInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)44, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsGiftCodeHistoryInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)45, dest);
                    break;
                }
                // NotExistsGiftCodeParam writes 46 (0x2E), closing the run that starts at 41. The
                // next case is 61.
                case global::PROTO.Enums.ResultCode.NotExistsGiftCodeParam:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)46, dest);
                    break;
                }
                // NotExistsGoodsHistoryData writes 61 (0x3D), after a jump from 46. From here the
                // values climb by one per case up to 71.
                case global::PROTO.Enums.ResultCode.NotExistsGoodsHistoryData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)61, dest);
                    break;
                }
                // NotExistsGoodsInfo writes 62 (0x3E). A message carrying this code with a null
                // Result and no extension data is the two bytes 08 3E.
                case global::PROTO.Enums.ResultCode.NotExistsGoodsInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)62, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsGuestbook:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)63, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsHelpFriendInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)64, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsHonorInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)65, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsItemFrameInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)66, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsLastLevelPlayInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)67, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsLevelStatistics:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)68, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsMailRewardInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)69, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsMemberInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)70, dest);
                    break;
                }
                // NotExistsNotice writes 71 (0x47), the largest value in this switch that fits in
                // one varint byte. Every later case needs at least two bytes for its value, so
                // field 1 takes three or more bytes with the tag.
                case global::PROTO.Enums.ResultCode.NotExistsNotice:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)71, dest);
                    break;
                }
                // From 1001 on, values need two varint bytes. 1001 is 7 × 128 + 105. The low seven
                // bits, 105 (0x69), go first with the continuation bit set, giving 0xE9; the
                // remaining 7 follows, so the bytes are E9 07.
                case global::PROTO.Enums.ResultCode.NotExistsOpenBadge:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest);
                    break;
                }
                // NotExistsParty writes 1002, which is E9 07 with the first byte one higher: EA
                // 07. Consecutive values in this run differ only in the first byte until the low
                // seven bits wrap past 127.
                case global::PROTO.Enums.ResultCode.NotExistsParty:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsPartyMember:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsPartySetting:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsPartySkill:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsPenaltyInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1006, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsQuestDailyData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1007, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsQuestData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1008, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsQuestHistoryData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1009, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsQuestWeeklyData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1010, dest);
                    break;
                }
                // NotExistsRankingCharRecord writes 1011. 1011 − 896 = 115, so the low byte is 115
                // + 128 = 243 (0xF3), then 0x07.
                case global::PROTO.Enums.ResultCode.NotExistsRankingCharRecord:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1011, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsRankingPlayRecord:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1012, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsRepurchaseBasicData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1013, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsRepurchaseRewardData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1014, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsRetryHistoryInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1015, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsRoyalSupport:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1016, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsScatterStatus:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1017, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsScoreReward:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1018, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsSkillInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1019, dest);
                    break;
                }
                // NotExistsTeams writes 1020, encoded FC 07 (1020 = 7 × 128 + 124). This closes
                // the run from 1001, and the next case jumps to 1101.
                case global::PROTO.Enums.ResultCode.NotExistsTeams:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1020, dest);
                    break;
                }
                // 1101 encodes as CD 08. 1101 = 8 × 128 + 77, so the low byte is 77 + 128 = 205
                // (0xCD) and the high byte is 8.
                case global::PROTO.Enums.ResultCode.NotExistsAccountData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1101, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsServerReward:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1102, dest);
                    break;
                }
                // NotExistsChimGachaData writes 1201 = 9 × 128 + 49, giving B1 09. It is the only
                // case in the 1200s.
                case global::PROTO.Enums.ResultCode.NotExistsChimGachaData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1201, dest);
                    break;
                }
                // NotExistsParallelTicket writes 1301 = 10 × 128 + 21, so the bytes are 95 0A. The
                // run from 1301 climbs one per case to 1319.
                case global::PROTO.Enums.ResultCode.NotExistsParallelTicket:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1301, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsTutorial:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1302, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsTutorialTaskStatus:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1303, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsTutorialWeaponReceived:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1304, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsUngroupedBadge:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1305, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsWebAccount:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1306, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsDeckCharacter:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1307, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsDeckMasterCharacter:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1308, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsDeckWeapon:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1309, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsMyCharacter:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1310, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsMyWeapon:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1311, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsFavoriteDeck:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1312, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsRecordOfEachLevel:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1313, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsTrustInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1314, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsAccountIntimacyInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1315, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsSalvageInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1316, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsSpecialSupportCharacter:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1317, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsCharacterAccumInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1318, dest);
                    break;
                }
                // NotExistsCharacterShownData writes 1319, the end of its run. 1319 − 1280 = 39
                // (0x27), so the bytes are A7 0A.
                case global::PROTO.Enums.ResultCode.NotExistsCharacterShownData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1319, dest);
                    break;
                }
                // NotExistsLoginCount writes 1401 = 10 × 128 + 121, giving F9 0A. It shares the
                // high byte 0x0A with the 1301 run, because both fall in the same 128-wide band.
                case global::PROTO.Enums.ResultCode.NotExistsLoginCount:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1401, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsCharacterMessageData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1402, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsOptionData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1403, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsQuestStatisticsData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1404, dest);
                    break;
                }
                // NotExistsAntiqueData writes 1501 = 11 × 128 + 93, giving DD 0B. The run reaches
                // 1515 a few cases below.
                case global::PROTO.Enums.ResultCode.NotExistsAntiqueData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1501, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsAntiqueMessageData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1502, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsArcadeInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1503, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsAssistAntiqueData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1504, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsBuyCardLimitCountData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1505, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsMyChaosData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1506, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsMyChaosSettingData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1507, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsMyChaosStatisticsData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1508, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsQuestLimitationData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1509, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsRecordOfEachLimitation:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1510, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsLimitationHistoryData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1511, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsAllLimitationHistoryData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1512, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsLimitationDeckData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1513, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsChaosLimitationDeckData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1514, dest);
                    break;
                }
                // NotExistsFavoriteChaosLimitationDeckData writes 1515. 1515 − 1408 = 107 (0x6B),
                // so the bytes are EB 0B.
                case global::PROTO.Enums.ResultCode.NotExistsFavoriteChaosLimitationDeckData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1515, dest);
                    break;
                }
                // NotExistsQuestFastestRecord writes 1601 = 12 × 128 + 65, giving C1 0C. From here
                // the values rise by one through 1639 without a gap.
                case global::PROTO.Enums.ResultCode.NotExistsQuestFastestRecord:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1601, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsFirstLoginData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1602, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsCallSupportReward:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1603, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsDuplicateTitle:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1604, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsTroopData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1605, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsTroopMemberData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1606, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsAppearanceShopSceneData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1607, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsExchangeShopSceneData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1608, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsToreShopSceneData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1609, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsTradeableItemList:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1610, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsWaveLedGeneralBossCount:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1611, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsChageFrameNoticeData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1612, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsExchangePanelInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1613, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsExchangedRewardData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1614, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsNicknameChangeData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1615, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsChatStampConcentData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1616, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsTheater:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1617, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsQuestLimitationDeckData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1618, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsChaosStageData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1619, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsSelectField:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1620, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsMyChaosEnemyList:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1621, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsMyChaosAllSelectHistory:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1622, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsTheaterCharacterData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1623, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsLimitationSeasonStatistics:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1624, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsPrayShopSceneData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1625, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsWaveLedPrayCount:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1626, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsPrayResultData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1627, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsUniqueColiseumDeck:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1628, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsTheaterTreeResetSkillData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1629, dest);
                    break;
                }
                // NotExistsBunusAppearanceLotteryStatusData writes 1630. 1630 − 1536 = 94 (0x5E),
                // so the bytes are DE 0C. The member name must match the enum exactly as spelled
                // for this case to compile.
                case global::PROTO.Enums.ResultCode.NotExistsBunusAppearanceLotteryStatusData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1630, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsBunusLotteryStatusData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1631, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsLimitationRaidStatusData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1632, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsLimitationRaidRankData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1633, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsLimitationRaidTotalDamageData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1634, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsTheaterDropItemStatusData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1635, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsOrbitMaterialData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1636, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsLimitationRaidChallengeCountData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1637, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsCharacterMessageSendHistory:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1638, dest);
                    break;
                }
                // NotExistsEventPlayerStatusData writes 1639, the last of the 1600s. 1639 − 1536 =
                // 103 (0x67), so the bytes are E7 0C.
                case global::PROTO.Enums.ResultCode.NotExistsEventPlayerStatusData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1639, dest);
                    break;
                }
                // NotExistsArenaBattleStatusData writes 1701 = 13 × 128 + 37, giving A5 0D.
                case global::PROTO.Enums.ResultCode.NotExistsArenaBattleStatusData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1701, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsArenaBattleDamageData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1702, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsArenaBattleDeckData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1703, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsArenaBattleFavoriteRankData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1704, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsArenaBattleMvpData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1705, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsBanquetEntryPlayer:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1706, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsBanquetRoomInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1707, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsBanquetServeData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1708, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsBloodMarkCrossSceneData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1709, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsBloodMarkLotteryHistory:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1710, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsBloodMarkLotteryProbability:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1711, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsChallengeData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1712, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsChallengeOppoPlayerData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1713, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsChallengeOppoRankingData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1714, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsChallengeRankingData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1715, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsChallengeRankingSeasonData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1716, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsChallengeSeasonResultData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1717, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsChallengeSeasonRewardData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1718, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsColiseumBattleCharacterDefenseData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1719, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsColiseumBattleDeckData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1720, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsColiseumBattleDefenseCharacterSkillData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1721, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsColiseumBattleDefenseSkillData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1722, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsColiseumBattleRankData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1723, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsColiseumBattleSeasonPlayerData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1724, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsColiseumBattleSeasonRankData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1725, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsColiseumBattleSeasonResultData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1726, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsColiseumBattleSeasonRewardData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1727, dest);
                    break;
                }
                // NotExistsColiseumBattleStatusData writes 1728. 1728 − 1664 = 64, so the low byte
                // is 64 + 128 = 0xC0, and the bytes are C0 0D.
                case global::PROTO.Enums.ResultCode.NotExistsColiseumBattleStatusData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1728, dest);
                    break;
                }
                // After 1728 in the previous case, this one writes 1730, so 1729 is never produced
                // by this switch. 1730 − 1664 = 66, so the bytes are C2 0D.
                case global::PROTO.Enums.ResultCode.NotExistsServeBoardData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1730, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsServeCustomBoardData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1731, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsServeOrderData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1732, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsSoulBloodGroupData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1733, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsSoulBloodInvestigationData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1734, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsSoulBloodInvestigationUnitData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1735, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsSoulBloodRecordData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1736, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsUniqueColiseumDrawHistory:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1737, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsUniqueColiseumFixDrawHistory:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1738, dest);
                    break;
                }
                // NotExistsUniqueColiseumPlayer writes 1739. The following case writes 1741, so
                // 1740 is skipped.
                case global::PROTO.Enums.ResultCode.NotExistsUniqueColiseumPlayer:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1739, dest);
                    break;
                }
                // NotExistsUniqueColiseumRankData writes 1741, after a gap at 1740. 1741 − 1664 =
                // 77 (0x4D), so the bytes are CD 0D.
                case global::PROTO.Enums.ResultCode.NotExistsUniqueColiseumRankData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1741, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsUniqueColiseumRound:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1742, dest);
                    break;
                }
                // NotExistsUniqueColiseumStatus writes 1743, the last of the 1700s. The next case
                // jumps to 1801.
                case global::PROTO.Enums.ResultCode.NotExistsUniqueColiseumStatus:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1743, dest);
                    break;
                }
                // NotExistsAxisExecuted writes 1801 = 14 × 128 + 9, giving 89 0E. The run climbs
                // one per case through 1824.
                case global::PROTO.Enums.ResultCode.NotExistsAxisExecuted:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1801, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsAxisMoney:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1802, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsBattleOption:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1803, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsChildAccount:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1804, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsCoinHistory:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1805, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsCoinHistoryDetail:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1806, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsConsentInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1807, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsConsentInfoCheck:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1808, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsCostumeCharacterChange:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1809, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsCostumeChim:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1810, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsCostumeChimSpirit:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1811, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsCostumeCoin:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1812, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsCostumeEntityFState:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1813, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsCostumeInventory:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1814, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsCoupon:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1815, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsDataPeriodFlag:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1816, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsDeckStat:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1817, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsDeckStatUpgrade:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1818, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsDiaHistory:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1819, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsDiaHistoryDetail:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1820, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsEntityFState:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1821, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsEquipInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1822, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsEquipInventory:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1823, dest);
                    break;
                }
                // NotExistsEquipStat writes 1824. 1824 − 1792 = 32, so the low byte is 32 + 128 =
                // 0xA0, and the bytes are A0 0E.
                case global::PROTO.Enums.ResultCode.NotExistsEquipStat:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1824, dest);
                    break;
                }
                // NotExistsExchangeCount writes 1901 = 14 × 128 + 109, giving ED 0E. It has the
                // same high byte as 1801, since both lie between 1792 and 1919.
                case global::PROTO.Enums.ResultCode.NotExistsExchangeCount:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1901, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsEyecatch:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1902, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsEyecatchReward:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1903, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsGaugePoint:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1904, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsGaugePointHistory:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1905, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsGrowthType:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1906, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsGrowthTypeSuperPower:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1907, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsHonor:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1908, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsHonorLotteryInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1909, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsMemberIntimacy:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1910, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsMemberPenalty:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1911, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsMissionArea:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1912, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsMissionMaster:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1913, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsMissionMasterArea:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1914, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsMissionMasterReward:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1915, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsOpenBadgeStage:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1916, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsOpenNotice:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1917, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsOption:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1918, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsOrbit:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1919, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsOrbitLevel:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1920, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsOrbitPart:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1921, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsOrbitWing:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1922, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsPartMaxEnhance:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1923, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsRetryTask:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1924, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsSeasonEventHistory:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1925, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsSeasonEventLotteryInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1926, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsServerMaintenance:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1927, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsSettleList:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1928, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsShopSceneData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1929, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsSupportUserInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1930, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsTransportDisabled:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1931, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsWebKey:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1932, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotExistsWebLink:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1933, dest);
                    break;
                }
                // NotExistsCoupleChim writes 1934, the end of the run from 1901. The next two
                // cases jump to 1990 and 1991.
                case global::PROTO.Enums.ResultCode.NotExistsCoupleChim:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1934, dest);
                    break;
                }
                // NotExistsAccountIntimacyRank writes 1990 = 15 × 128 + 70, giving C6 0F. The
                // values 1935 to 1989 are never written.
                case global::PROTO.Enums.ResultCode.NotExistsAccountIntimacyRank:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1990, dest);
                    break;
                }
                // NotExistsTheaterMasterRank writes 1991, encoded C7 0F, one above the previous
                // case.
                case global::PROTO.Enums.ResultCode.NotExistsTheaterMasterRank:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1991, dest);
                    break;
                }
                // StageIsClosed writes 2001 = 15 × 128 + 81, giving D1 0F. From here the values
                // rise by one through 2019.
                case global::PROTO.Enums.ResultCode.StageIsClosed:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2001, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.CanNotOpenNewBadgeByLackOfPoint:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2002, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.CanNotOpenNewBadgeByMaxBadgeStock:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2003, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.CanNotOpenNewBadgeByCharacterInventoryFull:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2004, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.CanNotOpenNewBadgeByWeaponInventoryFull:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2005, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.CanNotOpenNewBadgeByBadgeInventoryFull:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2006, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.CanNotOpenNewBadgeByBadgeLess:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2007, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.CannotPartyWithInvalidFriend:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2008, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.CannotBecomePartyMaster:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2009, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ExceedMaxPartyMember:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2010, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.CannotJoinDifferentPartyAttr:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2011, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ExceedLimitFriend:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2012, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.AlreadyFriend:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2013, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.AlreadyRequestedFriend:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2014, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.AlreadyDecidedFriend:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2015, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.CharacterStatUpgradeLimitExceeded:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2016, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotLoginSinceCreatedAccount:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2017, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.StageIsAlreadyCleared:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2018, dest);
                    break;
                }
                // RetryTaskENTRY_ERROR writes 2019. 2019 − 1920 = 99 (0x63), so the bytes are E3
                // 0F.
                case global::PROTO.Enums.ResultCode.RetryTaskENTRY_ERROR:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2019, dest);
                    break;
                }
                // A_JellyBelt_Received writes 2101 = 16 × 128 + 53, giving B5 10. It is the first
                // value whose high byte reaches 0x10.
                case global::PROTO.Enums.ResultCode.A_JellyBelt_Received:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2101, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.A_QuestSpecialReward_Received:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2102, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.A_Kupcake_Received:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2103, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.C_Kupcake_Event_Not_Found:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2104, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.A_Kupcake_AlreadyReceived:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2105, dest);
                    break;
                }
                // A_Kupcake_Not_In_EventTime writes 2106, the end of a six-value run. 2106 − 2048
                // = 58 (0x3A), so the bytes are BA 10.
                case global::PROTO.Enums.ResultCode.A_Kupcake_Not_In_EventTime:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2106, dest);
                    break;
                }
                // AlreadyExistsDeck writes 2201 = 17 × 128 + 25, giving 99 11. This run is the
                // longest unbroken one here, climbing through 2258.
                case global::PROTO.Enums.ResultCode.AlreadyExistsDeck:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2201, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ExceedWeaponsCountInDeck:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2202, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ExceedPartyMemberInDeck:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2203, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NumberOfWeaponsOverStyle:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2204, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NumberOfWeaponsUnderStyle:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2205, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ExceedStamina:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2206, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.AlreadyClosedContinueQuest:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2207, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.SupporterWeaponNotExist:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2208, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.SupporterCharacterNotExist:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2209, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.Main_Weapon_Already_Released:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2210, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.Support_Weapon_Already_Released:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2211, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.AlreadyWasted:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2212, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.AlreadyState:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2213, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.UnReleased_Main_Weapon:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2214, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.CharacterLevelReachMax:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2215, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ProtectStatFUnable:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2216, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.TrustLevelReachMax:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2217, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ExceedCannotCheerLimit:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2218, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ItemCountExceedAsManyAsMyChaosGain:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2219, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.AntiqueMessagePriorityUpdateFail:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2220, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.FollowerCharacter:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2221, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.IntimacyReachMax:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2222, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.BadgeInventoryFull:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2223, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.TransatcionFail_CostumeUsed:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2224, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.OverOfSalvageReward:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2225, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.OverMaxSalvageCount:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2226, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ChimSpiritLoadFail_WrongCapacity:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2227, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ChimSpiritLoadFail_EquippedSpirit:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2228, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ProgressIsAlreadyClosed:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2229, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.OverItemCollecting:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2230, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.AlreadyPublished:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2231, dest);
                    break;
                }
                // OctHashResetPriorRank writes 2232. 2232 − 2176 = 56 (0x38), so the bytes are B8
                // 11.
                case global::PROTO.Enums.ResultCode.OctHashResetPriorRank:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2232, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.OctHashDifferentBlock:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2233, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.MainWeaponLevelExceedUpperLimit:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2234, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.CannotLevelUpEquipWithoutMaxAwakeStat:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2235, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ExChimReachedMaxLev:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2236, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.CannotLevelUpMentorEquipment:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2237, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.CannotLevelUpPartnerEquipment:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2238, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.GraduatedCharacter:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2239, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.CompanionshipPeriodNotYet:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2240, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotReleasedSpawnOrbitLevel:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2241, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.SoulBloodStrLevelExceedUpperLimit:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2242, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.AlreadyReceivedPenaltyStorage:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2243, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.TutorialIsAutoPass:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2244, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.HasNotMentor:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2245, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.OverHonorOffset:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2246, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.OverMissionMasterOffset:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2247, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.FullInventoryCharacter:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2248, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.OverTroopDonation:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2249, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotCompleteTroopDonation:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2250, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotPeriodCampaign:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2251, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.AlreadyJoinedTroop:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2252, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.AlreadyJoinedSameRankTroop:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2253, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotCountTroopMember:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2254, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.DuplicateTroopName:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2255, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.S_BadgeInventory_Load_Already_S_OK:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2256, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.S_BadgeInventory_Load_Already_E_CantLoad:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2257, dest);
                    break;
                }
                // S_CharacterInventory_Load_Already_S_OK writes 2258. The following case writes
                // 2260, so 2259 is never produced.
                case global::PROTO.Enums.ResultCode.S_CharacterInventory_Load_Already_S_OK:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2258, dest);
                    break;
                }
                // This case writes 2260, after the gap at 2259. 2260 − 2176 = 84 (0x54), so the
                // bytes are D4 11. The next case continues with 2261.
                case global::PROTO.Enums.ResultCode.S_CharacterInventory_Load_Already_E_CantLoad:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2260, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.S_OrbitInventory_Load_Already_S_OK:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2261, dest);
                    break;
                }
                // A_Negative_Arguments writes 2301 = 17 × 128 + 125, giving FD 11. Just above it,
                // 2304 wraps past the seven-bit boundary and begins a new high byte.
                case global::PROTO.Enums.ResultCode.A_Negative_Arguments:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2301, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.C_Money_MaxReward:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2302, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.C_Honor_MaxReward:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2303, dest);
                    break;
                }
                // C_Force_MaxReward writes 2304 = 18 × 128 + 0. The low byte is just the
                // continuation bit, so the bytes are 80 12, the only such value in this run.
                case global::PROTO.Enums.ResultCode.C_Force_MaxReward:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2304, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.C_QuestCoin_MaxReward:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2305, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.C_Calculation_OverFlow_QuestMoney:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2306, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.C_Calculation_OverFlow_QuestForce:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2307, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.C_Calculation_OverFlow_QuestHonor:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2308, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.C_AxisParamWeaponStyleMax:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2309, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.RCal_PlayerStatus_MainWeapons_Empty:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2310, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.RCal_CharacterInventory_Empty:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2311, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.RCal_WeaponInventory_Empty:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2312, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.RCal_PlayerStatus_MainWeapon_Empty:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2313, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.RCal_UserMember_Empty:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2314, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.RCal_UserMember_Character_Empty:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2315, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.RCal_CharacterStatus_Empty:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2316, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.RCal_WeaponUpgradeData_Empty:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2317, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.RCal_MissionResult_Empty:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2318, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.RCal_ExceedLimitLevel:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2319, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.C_Gauge_IS_FULL:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2320, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.C_Receive_Gauge_Inventory_Full:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2321, dest);
                    break;
                }
                // C_Receive_Gauge_IS_FULL writes 2322, the end of the run from 2301. 2322 − 2304 =
                // 18, so the bytes are 92 12.
                case global::PROTO.Enums.ResultCode.C_Receive_Gauge_IS_FULL:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2322, dest);
                    break;
                }
                // CharacterStatusMissing writes 2401 = 18 × 128 + 97, giving E1 12. The run
                // reaches 2406.
                case global::PROTO.Enums.ResultCode.CharacterStatusMissing:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2401, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.CharacterInventoryMissing:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2402, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.WeaponInventoryMissing:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2403, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.BadgeInventoryMissing:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2404, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.FollowerCharacterMissing:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2405, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.MemberMissing:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2406, dest);
                    break;
                }
                // WeaponStatusMissing writes 2501 = 19 × 128 + 69, giving C5 13. It stands alone
                // in the 2500s.
                case global::PROTO.Enums.ResultCode.WeaponStatusMissing:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2501, dest);
                    break;
                }
                // CharacterStatUpgradeMissing writes 2601 = 20 × 128 + 41, giving A9 14. The run
                // continues to 2605.
                case global::PROTO.Enums.ResultCode.CharacterStatUpgradeMissing:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2601, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.WeaponUpgradeMissing:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2602, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.PlayLevelMissing:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2603, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ContinueDataMissing:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2604, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.EncodedPlayLevelMissmatch:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2605, dest);
                    break;
                }
                // DeckCharacterMissing writes 2701 = 21 × 128 + 13, giving 8D 15. The run
                // continues to 2709.
                case global::PROTO.Enums.ResultCode.DeckCharacterMissing:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2701, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.DeckCharacterDamaged:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2702, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.DeckMasterMissing:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2703, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.DeckWeaponMissing:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2704, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.DeckWeaponDamaged:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2705, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.DeckSupportWeaponMissing:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2706, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.DeckSupportWeaponDamaged:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2707, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.DeckSupportCharacterMissing:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2708, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.DeckSupportCharacterDamaged:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2709, dest);
                    break;
                }
                // LastQuestMissing writes 2801 = 21 × 128 + 113, giving F1 15. It has the same
                // high byte as the 2701 run.
                case global::PROTO.Enums.ResultCode.LastQuestMissing:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2801, dest);
                    break;
                }
                // HelpFriendMissing writes 2901 = 22 × 128 + 85, giving D5 16. The run continues
                // to 2903.
                case global::PROTO.Enums.ResultCode.HelpFriendMissing:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2901, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.HonorInfoMissing:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2902, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.MissionMasterAreaMissing:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)2903, dest);
                    break;
                }
                // PartyMissing writes 3001 = 23 × 128 + 57, giving B9 17. From here the values
                // climb by one through 3055.
                case global::PROTO.Enums.ResultCode.PartyMissing:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3001, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.PartyMemberMissing:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3002, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.PartySettingMissing:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3003, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.PartySkillMissing:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3004, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.PlayLevelMissMatch:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3005, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.RankingRecordMissing:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3006, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.RankingRecordParamError:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3007, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ReceiveDataChecksumNotMatch:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3008, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.RetryMissing:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3009, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.RetryMissing_Partner:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3010, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.RetryMissing_Elite:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3011, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.RetryMissing_Rider:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3012, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.RetryMissing_Rider_Master:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3013, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.RetryMissing_Rider_Partner:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3014, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.RetryMissing_Rider_Elite:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3015, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.RiderStatusMissing:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3016, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.SessionEndCantAction:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3017, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.RetryMissingDeck:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3018, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.RetryMissingMySelectField:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3019, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.RetryMissingMySelectState:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3020, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.RetryQuestArgMissMatch:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3021, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.GachaCoinInvalid:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3022, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.GachaTicketPeriodOut:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3023, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.GachaTicketInvalid:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3024, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.GachaChimPeriodOut:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3025, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.GachaStoneInvalid:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3026, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.S_TradeweekDone:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3027, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.S_TradeweekFreeDone:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3028, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.A_Gacha_PeriodOut:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3029, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.R_P2P_already_completed_member:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3030, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.F_CommandValidationCheck_CharacterInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3031, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.F_CommandValidationCheck_WeaponInfo:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3032, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.F_CommandValidationCheck_RiderPartner:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3033, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.F_CommandValidationCheck_RiderMaster:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3034, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.F_CommandValidationCheck_Rider:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3035, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.F_CommandValidationCheck_TotalDamage:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3036, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.F_CommandValidationCheck_DeckCharacters:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3037, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.F_CommandValidationCheck_DeckWeapons:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3038, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.F_CommandValidationCheck_DeckSupportWeapons:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3039, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.F_CommandValidationCheck_DeckSupportCharacters:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3040, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.F_CommandValidationCheck_DeckMaster:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3041, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.F_Challenge_RankingInfoDB_NotFound:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3042, dest);
                    break;
                }
                // The label keeps the enum member's name exactly, including its trailing
                // underscore. The space before the colon does not change the meaning. This section
                // writes 3043.
                case global::PROTO.Enums.ResultCode.F_Challenge_RankingDB_SelectObjectFromTable_ :
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3043, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.F_Challenge_RankingDB_UpdateObject_ :
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3044, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.F_Challenge_RankingDB_IsExecuting_ :
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3045, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.F_Challenge_RankingDB_CantUpdateScore_ :
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3046, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.LimitationRaidDuplicateCharacter:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3047, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.LimitationRaidCharacterNotFound:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3048, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.LimitationRaidWeaponNotFound:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3049, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.LimitationRaidNumberOfCharactersIsNotMatch:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3050, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.LimitationRaidMasterCharacterNotExist:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3051, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.LimitationRaidNumberOfSupportersIsNotMatch:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3052, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.LimitationRaidSupportCharacterNotFound:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3053, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.LimitationRaidSupportWeaponNotFound:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3054, dest);
                    break;
                }
                // LimitationRaidMasterCharacterIndexIsNotMatch writes 3055, the end of the run
                // from 3001. 3055 − 2944 = 111 (0x6F), so the bytes are EF 17.
                case global::PROTO.Enums.ResultCode.LimitationRaidMasterCharacterIndexIsNotMatch:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3055, dest);
                    break;
                }
                // UnconfirmedIapTransaction writes 3101 = 24 × 128 + 29, giving 9D 18. The run
                // continues to 3107.
                case global::PROTO.Enums.ResultCode.UnconfirmedIapTransaction:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3101, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.InvalidIapStoreType:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3102, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotFoundIapSendingItem:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3103, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.InvalidIapReference:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3104, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.IapReceiptNullException:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3105, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.InvaildTimeSale:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3106, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotNewbieShopDate:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3107, dest);
                    break;
                }
                // WrongCharacterGenerateCode writes 3201 = 25 × 128 + 1, giving 81 19. Here the
                // low seven bits are 1, so the first byte is only the continuation bit plus one.
                case global::PROTO.Enums.ResultCode.WrongCharacterGenerateCode:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3201, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.InvalidCharacterRarity:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3202, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.InvalidCharacterNumber:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3203, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.UnknownCharacterName:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3204, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.InvalidCharacterWeapon:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3205, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotPickableCharacter:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3206, dest);
                    break;
                }
                // WrongWeaponGenerateCode writes 3301 = 25 × 128 + 101, giving E5 19. It has the
                // same high byte as 3201.
                case global::PROTO.Enums.ResultCode.WrongWeaponGenerateCode:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3301, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.InvalidWeaponRarity:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3302, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.InvalidWeaponNumber:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3303, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.UnknownWeaponName:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3304, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotPickableWeapon:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3305, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.WeaponUpgradeLvZero:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3306, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.WeaponUpgradeLimitExceeded:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3307, dest);
                    break;
                }
                // NotFoundRepurchaseShopData writes 3401 = 26 × 128 + 73, giving C9 1A. It is the
                // only case in the 3400s.
                case global::PROTO.Enums.ResultCode.NotFoundRepurchaseShopData:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3401, dest);
                    break;
                }
                // ThereIsWeaponOnAccount writes 3501 = 27 × 128 + 45, giving AD 1B. The run
                // continues to 3504.
                case global::PROTO.Enums.ResultCode.ThereIsWeaponOnAccount:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3501, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ThereIsWeaponWrongRandom:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3502, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.NotFoundAmayakashiWeapon:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3503, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.AlreadyItemOwn:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3504, dest);
                    break;
                }
                // WrongItemShop_DataErrorArticleNull writes 3601 = 28 × 128 + 17, giving 91 1C.
                case global::PROTO.Enums.ResultCode.WrongItemShop_DataErrorArticleNull:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3601, dest);
                    break;
                }
                // WrongItemShop_NotActiveArticleType writes 3701 = 28 × 128 + 117, giving F5 1C.
                // The run continues to 3704.
                case global::PROTO.Enums.ResultCode.WrongItemShop_NotActiveArticleType:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3701, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.WrongItemShop_NotActiveArticle:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3702, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.WrongItemShop_NotActiveTimeSale:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3703, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.WrongItemShop_SaleSlotNoNotFound:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3704, dest);
                    break;
                }
                // WrongItemShop_AlreadyOwnedArticle writes 3801 = 29 × 128 + 89, giving D9 1D. The
                // run continues to 3804. A later case, placed after the 3900s, writes 3806.
                case global::PROTO.Enums.ResultCode.WrongItemShop_AlreadyOwnedArticle:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3801, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.WrongItemShop_CantOwnArticle:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3802, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.WrongItemShop_NotEnoughOutstandingBalance:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3803, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.WrongItemShop_ArticleTypeError:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3804, dest);
                    break;
                }
                // WrongTradeShop_ExchangeCountError writes 3901 = 30 × 128 + 61, giving BD 1E. The
                // run continues to 3905.
                case global::PROTO.Enums.ResultCode.WrongTradeShop_ExchangeCountError:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3901, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.WrongTradeShop_NotEnoughExchangeItem:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3902, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.WrongTradeShop_ExchangeTradeCountMax:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3903, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.WrongTradeShop_ExchangeTradeCountDiary:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3904, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.WrongTradeShop_QuestTradeError:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3905, dest);
                    break;
                }
                // This case writes 3806, although it comes after the 3900s. The values here are
                // not sorted by the number they write, so search for a literal before assuming it
                // is unused. 3806 = 29 × 128 + 94, giving DE 1D, and 3805 is never written.
                case global::PROTO.Enums.ResultCode.WrongItemShop_NotActiveBuyCardType:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)3806, dest);
                    break;
                }
                // GuestbookMessageLength writes 4001 = 31 × 128 + 33, giving A1 1F. The run
                // continues to 4004.
                case global::PROTO.Enums.ResultCode.GuestbookMessageLength:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)4001, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.GuestbookRegularExpression:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)4002, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.GuestbookLock:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)4003, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.GuestbookCount:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)4004, dest);
                    break;
                }
                // RoyalSupportExpire writes 4101 = 32 × 128 + 5, giving 85 20.
                case global::PROTO.Enums.ResultCode.RoyalSupportExpire:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)4101, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.RoyalSupportAlreadyRescue:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)4102, dest);
                    break;
                }
                // RetryTaskDIFFERENT_INTEGER_STATUS writes 4201 = 32 × 128 + 105, giving E9 20.
                case global::PROTO.Enums.ResultCode.RetryTaskDIFFERENT_INTEGER_STATUS:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)4201, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.RetryTaskDIFFERENT_FLOAT_STATUS:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)4202, dest);
                    break;
                }
                // RetryTaskEXCEED_RETRY_COUNT writes 4301 = 33 × 128 + 77, giving CD 21. The run
                // continues to 4306.
                case global::PROTO.Enums.ResultCode.RetryTaskEXCEED_RETRY_COUNT:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)4301, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.RetryTaskINVALID_RESULT_CODE:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)4302, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.RetryTaskINVALID_RESULT_CODE_100_NOT_FINISHED:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)4303, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.RetryTaskALREADY_RETIRED:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)4304, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.RetryTaskINVALID_HELPER:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)4305, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.RetryTaskCANCEL_PERSISTENCE:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)4306, dest);
                    break;
                }
                // LimitationQuestNotExistsSelectPlaceList writes 4401 = 34 × 128 + 49, giving B1
                // 22. It is the largest value here that fits in two varint bytes, which hold
                // anything up to 16383. The next case jumps past that limit.
                case global::PROTO.Enums.ResultCode.LimitationQuestNotExistsSelectPlaceList:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)4401, dest);
                    break;
                }
                // From 1030001 on, values need three varint bytes, which hold anything up to
                // 2097151. 1030001 = 62 × 16384 + 110 × 128 + 113. The bytes are F1 EE 3E: 113 and
                // 110 each with the continuation bit set, then 62.
                case global::PROTO.Enums.ResultCode.ChimSpiritExtensionInvalidSkillType:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1030001, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.InvalidFilterParamBySkillGroup:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1030002, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.InvalidFilterParamBySkillParam:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1030003, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.InvalidFilterParamBySkillText:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1030004, dest);
                    break;
                }
                // ChimSpiritExtensionInvalidSkillId writes 1030005, the end of a five-value run.
                // Only the first byte moves within the run, from F1 up to F5, followed by EE 3E.
                case global::PROTO.Enums.ResultCode.ChimSpiritExtensionInvalidSkillId:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1030005, dest);
                    break;
                }
                // TheaterTreeResetFailureByInvalidAccountItemCount writes 1040001 = 63 × 16384 +
                // 61 × 128 + 1, giving 81 BD 3F.
                case global::PROTO.Enums.ResultCode.TheaterTreeResetFailureByInvalidAccountItemCount:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1040001, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.TheaterTreeResetFailureByInvalidLoginStaminaCount:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1040002, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.TheaterTreeResetFailureByInvalidLoginItemCount:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1040003, dest);
                    break;
                }
                // The value jumps from 1040003 to 1040101 here, so the numbers in between are
                // never written. 1040101 − 1040001 = 100, and with a low seven-bit value of 101
                // the bytes are E5 BD 3F.
                case global::PROTO.Enums.ResultCode.TheaterTreeResetFailureByUnregisteredField:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1040101, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.TheaterTreeResetFailureByInvalidResetItemCount:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1040102, dest);
                    break;
                }
                // ExceededEntryCount writes 1053010 = 64 × 16384 + 34 × 128 + 82, giving D2 A2 40.
                // The next several cases jump by irregular steps instead of one at a time.
                case global::PROTO.Enums.ResultCode.ExceededEntryCount:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1053010, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.AlreadyStartedRoom:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1053043, dest);
                    break;
                }
                // ArenaBattleStatusAlreadyRegistered writes 1053303, jumping from 1053043 in the
                // previous case. The literals in this stretch rise but skip many values, so a new
                // code must be checked against each literal near it.
                case global::PROTO.Enums.ResultCode.ArenaBattleStatusAlreadyRegistered:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1053303, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ArenaBattleNotSuitableMainWeapon:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1053327, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ArenaBattleAlreadyLevelUpAllAxisLevel:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1053329, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ArenaBattleNotEnoughDrink:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1053330, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ArenaBattleItemCountExceedAsManyAsArenaBattleGain:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1053344, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ArenaBattleSpecialMeasureNotOpened:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1053719, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ArenaBattleNoScenarioInArenaBattle:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1053734, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ArenaBattleCharacterStatUpgradeFatalErrorLackOfGoldenSkarabaeus:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1053746, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ArenaBattleMaxSpRankUpStatus:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1053764, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ArenaBattleMaxSpRankUpVeteranStatus:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1053765, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ArenaBattleMaxSpRankUpEliteStatus:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1053766, dest);
                    break;
                }
                // ArenaBattleOverMaxOrbitLotteryCount writes 1053778, the largest value in the
                // 1053xxx group. The next case jumps to 1101000.
                case global::PROTO.Enums.ResultCode.ArenaBattleOverMaxOrbitLotteryCount:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1053778, dest);
                    break;
                }
                // MentionWrongMessageId writes 1101000 = 67 × 16384 + 25 × 128 + 72, giving C8 99
                // 43. The run continues to 1101004.
                case global::PROTO.Enums.ResultCode.MentionWrongMessageId:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1101000, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.MentionInvalidParam:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1101001, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.MentionInvalidText:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1101002, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.MentionInvalidLimitCount:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1101003, dest);
                    break;
                }
                // SERVER_INVALID_INPUT writes 1101004, the end of its run. The bytes are CC 99 43,
                // since only the low seven bits change from the previous case.
                case global::PROTO.Enums.ResultCode.SERVER_INVALID_INPUT:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1101004, dest);
                    break;
                }
                // OpenBadgeStageParamError writes 1102001. The values in this group skip 1102002,
                // 1102004 and 1102005.
                case global::PROTO.Enums.ResultCode.OpenBadgeStageParamError:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1102001, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.DeckParamError:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1102003, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.RankingParamError:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1102006, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.TeamParamError:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1102007, dest);
                    break;
                }
                // UnknownError writes 1102999 = 67 × 16384 + 41 × 128 + 23, giving 97 A9 43. It
                // shares the top byte 0x43 with the 1101000 group.
                case global::PROTO.Enums.ResultCode.UnknownError:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1102999, dest);
                    break;
                }
                // ORBIT_CONTRACT_INVALID_ORBIT_ID writes 1180001 = 72 × 16384 + 2 × 128 + 97,
                // giving E1 82 48. The run climbs one per case through 1180012.
                case global::PROTO.Enums.ResultCode.ORBIT_CONTRACT_INVALID_ORBIT_ID:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1180001, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ORBIT_CONTRACT_INVALID_ORBIT_SLOT:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1180002, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ORBIT_CONTRACT_NOT_ENOUGH_ORBIT_PART_COUNT:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1180003, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ORBIT_CONTRACT_NOT_ENOUGH_ORBIT_MATERIAL_COUNT:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1180004, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ORBIT_CONTRACT_NOT_ENOUGH_GAIN:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1180005, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ORBIT_CONTRACT_NOT_ENOUGH_ORBIT_COUNT:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1180006, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ORBIT_CONTRACT_NOT_ENOUGH_ORBIT_LEVEL:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1180007, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ORBIT_CONTRACT_NOT_ENOUGH_ORBIT_PART_STAT_LEVEL:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1180008, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ORBIT_CONTRACT_INVALID_USED_ORBIT_IS_JOINED_CHALLENGE_RANKING:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1180009, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ORBIT_CONTRACT_INVALID_USED_ORBIT_LEVEL_EXCEED_ONE:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1180010, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ORBIT_CONTRACT_ALREADY_UPGRADE_REQUEST:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1180011, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ORBIT_CONTRACT_INVALID_PROCESS_TYPE:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1180012, dest);
                    break;
                }
                // This case writes 1180098, jumping from 1180012. The next case writes 1180099,
                // and then the values jump to 1182001.
                case global::PROTO.Enums.ResultCode.ISSUECENTER_RECEIVE_FAILURE_BY_NOT_MATCH_COUNT_ORBIT_MATERIAL:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1180098, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ISSUECENTER_RECEIVE_FAILURE_BY_NOT_MATCH_COUNT_ORBIT_GAIN:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1180099, dest);
                    break;
                }
                // ISSUECENTER_RECEIVE_FAILURE_BY_NOT_ITEM_EQUIPMENT writes 1182001. The final run
                // from here climbs one per case to 1182006.
                case global::PROTO.Enums.ResultCode.ISSUECENTER_RECEIVE_FAILURE_BY_NOT_ITEM_EQUIPMENT:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1182001, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ISSUECENTER_RECEIVE_FAILURE_BY_NOT_MATCH_COUNT_FOR_RECEIVE:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1182002, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ISSUECENTER_RECEIVE_FAILURE_BY_NOT_MATCH_COUNT_ORBIT_PART:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1182003, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ISSUECENTER_RECEIVE_FAILURE_BY_NOT_EXIST_STATUS:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1182004, dest);
                    break;
                }
                case global::PROTO.Enums.ResultCode.ISSUECENTER_RECEIVE_FAILURE_BY_INVALID_DATA:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1182005, dest);
                    break;
                }
                // This is the largest value in the switch, 1182006 = 72 × 16384 + 18 × 128 + 54,
                // giving B6 92 48. Every literal here, negative ones aside, is below 2097152, so
                // no positive code takes more than three varint bytes. With the tag, field 1 stays
                // within four bytes except for the ten-byte negative cases.
                case global::PROTO.Enums.ResultCode.ISSUECENTER_RECEIVE_FAILURE_BY_NOT_MATCH_COUNT_AXIS_MONEY:
                {
                                ProtoBuf.ProtoWriter.WriteInt32((int)1182006, dest);
                    break;
                }
                // Reached only when obj.Code matches none of the case labels. That happens for any
                // enum member added without a matching case, and for any integer cast into
                // ResultCode that names no member at all.
                default:
                {
                    // ThrowEnumException is the protobuf-net helper for an enum value it cannot
                    // map, and it does not return normally. The field 1 header 0x08 is already in
                    // dest at this point with no value after it. Output written to dest before the
                    // exception therefore ends mid-field.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.Code);
                    // This break only satisfies C#'s rule that a switch section may not fall off
                    // its end. Control does not reach it, because the call above throws.
                    break;
                }
        }

        // tag_from schema: Result
        if (obj.Result != null)
        {
            // Only a null Result is skipped. Any non-null string, however short, is written with
            // its header, so a reader can tell an absent Result from a present one. The header is
            // field 2 with wire type String, which is the single tag byte 0x12, since 2 × 8 + 2 =
            // 18.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // WriteString writes the length in UTF-8 bytes as a varint, then the UTF-8 bytes
            // themselves. "OK" becomes 02 4F 4B, so Success plus "OK" gives the full field bytes
            // 08 00 12 02 4F 4B. A character such as "é" takes two bytes (C3 A9) and counts as 2
            // in the length. A 200-byte string gets the two-byte length prefix C8 01.
            ProtoBuf.ProtoWriter.WriteString(obj.Result, dest);
        }
        // Runs last, after fields 1 and 2. Whatever the object's extension storage holds, such as
        // unknown fields kept from an earlier read, is therefore appended after the known fields
        // instead of being mixed in among them. The explicit cast requires NpS2CGoodsInfo to
        // implement IExtensible; if it did not, the cast would throw InvalidCastException at this
        // point, after both known fields had already been written.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
}
