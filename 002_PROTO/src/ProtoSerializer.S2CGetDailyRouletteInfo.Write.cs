/*
 * Serializes one PROTO.S2CGetDailyRouletteInfo message into a protobuf-net ProtoWriter as one
 * piece of the partial ProtoSerializer type model. The single Write method first rejects any
 * object whose runtime type is not exactly the message type. It then emits fields 1 through 5 in
 * ascending order and finally appends the object's extension data. Field 1 turns the ResultCode
 * enum into an integer through a large switch, so the number on the wire comes from this table and
 * not from the enum declaration. Fields 2 to 5 write an int list and three scalars as varints.
 * Every byte goes straight to dest, so a throw part-way through leaves dest holding whatever
 * fields were already written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer:TypeModel
{
	/// <summary>
	/// Takes the message and the writer that receives its bytes and returns nothing. It is static
	/// and reads only obj and dest, so no state carries over from one call to the next. Being
	/// private, it can be called only from other members of ProtoSerializer. The order is fixed:
	/// Code, AlarmList, LastRefreshTime, RouletteId, RouletteCount, then extension data. Each
	/// scalar field is written even when it holds zero, so a message with every value at its
	/// default still produces a header and a value for fields 1, 3, 4 and 5.
	/// </summary>
	private static void Write(PROTO.S2CGetDailyRouletteInfo obj, ProtoBuf.ProtoWriter dest)
	{
		// Compares exact runtime types, so an instance of any subclass is rejected here even
		// though it carries the same properties. ThrowUnexpectedSubtype raises the error while
		// dest is still untouched by this method. A null obj fails one step earlier: calling
		// GetType on a null reference throws NullReferenceException before any comparison is made.
		if (obj.GetType() != typeof(PROTO.S2CGetDailyRouletteInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CGetDailyRouletteInfo), obj.GetType());
		
		
		{ // Code=1, Type="PROTO.Enums.ResultCode"
			// The property is read once into a local, so the header and the switch both work from
			// one snapshot of the value. The braces around each field give every block its own
			// scope, which is why the name val can be declared again in each later block and in
			// the foreach below.
			global::PROTO.Enums.ResultCode val = obj.Code;
			// The header for field 1 with wire type Variant is the single byte 0x08, because a tag
			// is (field number << 3) | wire type, here (1 << 3) | 0. It is written before the
			// switch has checked the value. When val has no case, the default branch throws with
			// this header already at the end of the output and no value after it.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Each case writes an integer literal chosen in this table, not the enum's own numeric
			// value, so the mapping lives here and a reader needs the same table to turn the
			// number back into a member. C# rejects two case labels with the same constant value,
			// so every member listed here has its own underlying value. The switch does not have
			// to cover the whole enum: a member added to ResultCode without a case here still
			// compiles and then throws at run time through the default branch.
			switch (val)
			{
				// The seven negative codes go through WriteInt32 as varints, and protobuf
				// sign-extends a negative int32 to 64 bits before varint coding. So -1 becomes ten
				// bytes, FF FF FF FF FF FF FF FF FF 01, and with the 0x08 header the field takes
				// eleven bytes. A small positive code such as 1 needs only two bytes in total.
				case global::PROTO.Enums.ResultCode.Success_Config:
					ProtoWriter.WriteInt32(-1, dest);
					break;
				// -2 through -7 follow the same rule as -1. Any negative int32 sets the top bit of
				// the sign-extended 64-bit value, so each of these also costs ten value bytes
				// regardless of magnitude.
				case global::PROTO.Enums.ResultCode.Fail_Config:
					ProtoWriter.WriteInt32(-2, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_AccountQuery:
					ProtoWriter.WriteInt32(-3, dest);
					break;
				case global::PROTO.Enums.ResultCode.BadDB_Config:
					ProtoWriter.WriteInt32(-4, dest);
					break;
				case global::PROTO.Enums.ResultCode.BadLang_Config:
					ProtoWriter.WriteInt32(-5, dest);
					break;
				case global::PROTO.Enums.ResultCode.BadMappingData_Config:
					ProtoWriter.WriteInt32(-6, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_LoadAsset_Config:
					ProtoWriter.WriteInt32(-7, dest);
					break;
				// Success writes 0, and the field still costs two bytes, 08 00, because the header
				// is emitted unconditionally instead of being skipped for a zero value. A reader
				// therefore finds field 1 in every message this method completes, whatever the
				// code.
				case global::PROTO.Enums.ResultCode.Success:
					ProtoWriter.WriteInt32(0, dest);
					break;
				// From here down to the case writing 71, every literal fits in seven bits. Each is
				// therefore a single varint byte equal to the number itself; Fail writes 08 01.
				case global::PROTO.Enums.ResultCode.Fail:
					ProtoWriter.WriteInt32(1, dest);
					break;
				// 2 through 7 are the remaining small positive codes in this first group. Each is
				// one varint byte equal to its value, so the case writing 7 produces 08 07.
				case global::PROTO.Enums.ResultCode.Success_UpdateMiddleware:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case global::PROTO.Enums.ResultCode.Success_RefreshHistoryCount:
					ProtoWriter.WriteInt32(3, dest);
					break;
				case global::PROTO.Enums.ResultCode.Success_AdvertiseTycoon:
					ProtoWriter.WriteInt32(4, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_ControlInput:
					ProtoWriter.WriteInt32(5, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_WrongCoordinates:
					ProtoWriter.WriteInt32(6, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_DBQuery:
					ProtoWriter.WriteInt32(7, dest);
					break;
				// The literals jump from 7 to 21, and no case in this switch writes 8 through 20.
				// The numbers are assigned by hand in groups, so a member's wire value cannot be
				// derived from its position in the list. Check the literals already used before
				// choosing one for a new member.
				case global::PROTO.Enums.ResultCode.BadRequest_ProductCategory:
					ProtoWriter.WriteInt32(21, dest);
					break;
				case global::PROTO.Enums.ResultCode.BadRequest_Coordinates:
					ProtoWriter.WriteInt32(22, dest);
					break;
				case global::PROTO.Enums.ResultCode.BadRequest_Step:
					ProtoWriter.WriteInt32(23, dest);
					break;
				case global::PROTO.Enums.ResultCode.BadRequest_Path:
					ProtoWriter.WriteInt32(24, dest);
					break;
				case global::PROTO.Enums.ResultCode.BadRequest_Tycoon:
					ProtoWriter.WriteInt32(25, dest);
					break;
				case global::PROTO.Enums.ResultCode.BadRequest_AdvertiseService:
					ProtoWriter.WriteInt32(26, dest);
					break;
				case global::PROTO.Enums.ResultCode.BadRequest_CouponList:
					ProtoWriter.WriteInt32(27, dest);
					break;
				// 31 stands alone between the 21–27 group and the 41–46 group. Like its neighbours
				// it is one byte on the wire, 0x1F after the header.
				case global::PROTO.Enums.ResultCode.BadRequest_CooldownHistory:
					ProtoWriter.WriteInt32(31, dest);
					break;
				// The 41–46 cases follow the same pattern as the groups above: one varint byte
				// each, so 41 is written as 0x29 after the 0x08 header.
				case global::PROTO.Enums.ResultCode.Fail_AccidentReport:
					ProtoWriter.WriteInt32(41, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_Respond:
					ProtoWriter.WriteInt32(42, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_AccidentTrace:
					ProtoWriter.WriteInt32(43, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_AccidentTraceAbort:
					ProtoWriter.WriteInt32(44, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_RespondDamageDone:
					ProtoWriter.WriteInt32(45, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_AccidentReportNotAllowed:
					ProtoWriter.WriteInt32(46, dest);
					break;
				// 61 through 71 are the last single-byte values in the switch. Any literal up to
				// 127 needs one varint byte, and the next case jumps to 1001, well past that
				// limit.
				case global::PROTO.Enums.ResultCode.BadRequest_Account:
					ProtoWriter.WriteInt32(61, dest);
					break;
				case global::PROTO.Enums.ResultCode.BadRequest_AccountData:
					ProtoWriter.WriteInt32(62, dest);
					break;
				case global::PROTO.Enums.ResultCode.BadRequest_VerificationToken:
					ProtoWriter.WriteInt32(63, dest);
					break;
				case global::PROTO.Enums.ResultCode.BadRequest_AccidentReport:
					ProtoWriter.WriteInt32(64, dest);
					break;
				case global::PROTO.Enums.ResultCode.BadRequest_Respond:
					ProtoWriter.WriteInt32(65, dest);
					break;
				case global::PROTO.Enums.ResultCode.BadRequest_AccidentTrace:
					ProtoWriter.WriteInt32(66, dest);
					break;
				case global::PROTO.Enums.ResultCode.BadRequest_RespondLocation:
					ProtoWriter.WriteInt32(67, dest);
					break;
				case global::PROTO.Enums.ResultCode.BadRequest_AccidentTraceAbort:
					ProtoWriter.WriteInt32(68, dest);
					break;
				case global::PROTO.Enums.ResultCode.BadRequest_RespondDamageDone:
					ProtoWriter.WriteInt32(69, dest);
					break;
				case global::PROTO.Enums.ResultCode.BadRequest_AccidentTraceNoResponse:
					ProtoWriter.WriteInt32(70, dest);
					break;
				case global::PROTO.Enums.ResultCode.BadRequest_AccidentTraceRateLimited:
					ProtoWriter.WriteInt32(71, dest);
					break;
				// From here on every literal is at least 1001 and needs two varint bytes as long
				// as it stays at or below 16383. Worked: 1001 is 7·128 + 105. The low seven bits,
				// 105, become 0xE9 with the continuation bit set, and the remaining 7 becomes
				// 0x07, so the field is 08 E9 07.
				case global::PROTO.Enums.ResultCode.PaymentFailed_GeneralError:
					ProtoWriter.WriteInt32(1001, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_UnknownUser:
					ProtoWriter.WriteInt32(1002, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_InvalidReceiptData:
					ProtoWriter.WriteInt32(1003, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_InvalidHeader:
					ProtoWriter.WriteInt32(1004, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ClinedUserCancelled:
					ProtoWriter.WriteInt32(1005, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_WrongPaymentProcessId:
					ProtoWriter.WriteInt32(1006, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_InvalidReceiptString:
					ProtoWriter.WriteInt32(1007, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_InvalidReceiptFormat_JSON:
					ProtoWriter.WriteInt32(1008, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_InvalidReceiptFormat_X:
					ProtoWriter.WriteInt32(1009, dest);
					break;
				// The digits at the end of a member name are never read by the code; only the
				// literal in the case is written. For example, the member ending in _5000 writes
				// 1010, and the next one, ending in _5001, writes 1011.
				case global::PROTO.Enums.ResultCode.PaymentFailed_InvalidFieldValues_5000:
					ProtoWriter.WriteInt32(1010, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_PurchaseDateFormatIllegal_5001:
					ProtoWriter.WriteInt32(1011, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_UniqueIdentifierIllegal_5002:
					ProtoWriter.WriteInt32(1012, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_AppIdMissing_5003:
					ProtoWriter.WriteInt32(1013, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_OriginalTransactionIdUndefined_5004:
					ProtoWriter.WriteInt32(1014, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_TransactionIdUndefined_5005:
					ProtoWriter.WriteInt32(1015, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_BidBvrsPairIllegal_5006:
					ProtoWriter.WriteInt32(1016, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_AppVersionIdMissing_5007:
					ProtoWriter.WriteInt32(1017, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ProductIdIllegal_5008:
					ProtoWriter.WriteInt32(1018, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ProductIdUndefined_5009:
					ProtoWriter.WriteInt32(1019, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_OriginalTransactionIdIllegal_5010:
					ProtoWriter.WriteInt32(1020, dest);
					break;
				// The literals jump here from 1020 to 1101, and further down to 1201 and 1301.
				// Numbering proceeds in separate blocks, so a new member's number has to be picked
				// by checking the literals already in use, not by counting cases.
				case global::PROTO.Enums.ResultCode.PaymentFailed_ReceiptSignatureUndefined_5018:
					ProtoWriter.WriteInt32(1101, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ReceiptSignatureIllegal_5019:
					ProtoWriter.WriteInt32(1102, dest);
					break;
				// 1201 is the only literal in its hundred. It encodes as B1 09, since 1201 is
				// 9·128 + 49 and 49 | 0x80 is 0xB1.
				case global::PROTO.Enums.ResultCode.PaymentFailed_TransactionTimeout:
					ProtoWriter.WriteInt32(1201, dest);
					break;
				// The member suffix and the literal are unrelated here as well: the member ending
				// in _4005 writes 1301. Every value in the 1301–1319 run takes two bytes; 1301 is
				// 10·128 + 21 and goes out as 95 0A.
				case global::PROTO.Enums.ResultCode.PaymentFailed_PurchaseTokenUndefined_4005:
					ProtoWriter.WriteInt32(1301, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_PurchaseTokenIllegal_4006:
					ProtoWriter.WriteInt32(1302, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ProductIdMissing_4008:
					ProtoWriter.WriteInt32(1303, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_PackageNameIllegal_4009:
					ProtoWriter.WriteInt32(1304, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_GoogleSigningKeyIllegal_4013:
					ProtoWriter.WriteInt32(1305, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ProductAlreadyConflicts_5:
					ProtoWriter.WriteInt32(1306, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_CreditLimitExceeds_10:
					ProtoWriter.WriteInt32(1307, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_PaymentDoesNotAuthorize_11:
					ProtoWriter.WriteInt32(1308, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_GeneralFailure_3:
					ProtoWriter.WriteInt32(1309, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_BadUsernameOrPassword_1001:
					ProtoWriter.WriteInt32(1310, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_BadOrderId_1002:
					ProtoWriter.WriteInt32(1311, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ExchangeRateNotFound_1005:
					ProtoWriter.WriteInt32(1312, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_DebitOfCreditCardUnsupported_1007:
					ProtoWriter.WriteInt32(1313, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_AuthorizationUnsupported_1008:
					ProtoWriter.WriteInt32(1314, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_CaptureUnsupported_1009:
					ProtoWriter.WriteInt32(1315, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_PriorTransactionIdNotFound_1091:
					ProtoWriter.WriteInt32(1316, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_PriorTransaction_Inconsistent_1093:
					ProtoWriter.WriteInt32(1317, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ReturnOnVoid_1098:
					ProtoWriter.WriteInt32(1318, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_OriginalTransactionIdNotFound_1099:
					ProtoWriter.WriteInt32(1319, dest);
					break;
				// 1401–1404 form a four-case block. 1402 is 10·128 + 122, so it encodes as FA 0A
				// after the header.
				case global::PROTO.Enums.ResultCode.PaymentFailed_GeneralServerError_1:
					ProtoWriter.WriteInt32(1401, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_RetryLater_4:
					ProtoWriter.WriteInt32(1402, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_BadRequest_10:
					ProtoWriter.WriteInt32(1403, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ServerProcessingFailed_13:
					ProtoWriter.WriteInt32(1404, dest);
					break;
				// 1501–1515 continue in steps of one. The suffixes on these member names, starting
				// with 1102 and 1051, play no part in what is written.
				case global::PROTO.Enums.ResultCode.PaymentFailed_Cancel_1102:
					ProtoWriter.WriteInt32(1501, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Card_declined_1051:
					ProtoWriter.WriteInt32(1502, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Card_refused_1052:
					ProtoWriter.WriteInt32(1503, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Duplicate_payment_1053:
					ProtoWriter.WriteInt32(1504, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Invalid_card_brand_code_1054:
					ProtoWriter.WriteInt32(1505, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Invalid_card_number_1055:
					ProtoWriter.WriteInt32(1506, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Invalid_card_sec_code_1056:
					ProtoWriter.WriteInt32(1507, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Invalid_card_expiration_1057:
					ProtoWriter.WriteInt32(1508, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Invalid_card_issuer_1058:
					ProtoWriter.WriteInt32(1509, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Credit_limit_exceeded_1059:
					ProtoWriter.WriteInt32(1510, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Card_authentication_failed_1060:
					ProtoWriter.WriteInt32(1511, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_No_card_authorization_1061:
					ProtoWriter.WriteInt32(1512, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Card_not_supported_1062:
					ProtoWriter.WriteInt32(1513, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Customer_email_invalid_1063:
					ProtoWriter.WriteInt32(1514, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Customer_registered_email_invalid_1064:
					ProtoWriter.WriteInt32(1515, dest);
					break;
				// 1601–1639 is one unbroken run. Each value is written exactly as listed; for
				// example, 1616 is 12·128 + 80 and goes out as D0 0C.
				case global::PROTO.Enums.ResultCode.PaymentFailed_Invalid_installment_plan_1065:
					ProtoWriter.WriteInt32(1601, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Invalid_installment_code_1066:
					ProtoWriter.WriteInt32(1602, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Invalid_cancelation_1067:
					ProtoWriter.WriteInt32(1603, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Invalid_order_status_1068:
					ProtoWriter.WriteInt32(1604, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Invalid_card_RG_1070:
					ProtoWriter.WriteInt32(1605, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Invalid_recurrency_period_1072:
					ProtoWriter.WriteInt32(1606, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Recurrency_period_exceeded_required_quantity_1073:
					ProtoWriter.WriteInt32(1607, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Invalid_authentication_download_variable_1074:
					ProtoWriter.WriteInt32(1608, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Amount_exceeds_limits_1075:
					ProtoWriter.WriteInt32(1609, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Invalid_period_1076:
					ProtoWriter.WriteInt32(1610, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Shop_wait_payment_1077:
					ProtoWriter.WriteInt32(1611, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Card_Issuer_not_found_1078:
					ProtoWriter.WriteInt32(1612, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Card_Issuer_timeout_1079:
					ProtoWriter.WriteInt32(1613, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Dowload_limit_exceeded_1080:
					ProtoWriter.WriteInt32(1614, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Invalid_soft_descriptor_1081:
					ProtoWriter.WriteInt32(1615, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_80000:
					ProtoWriter.WriteInt32(1616, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_80001:
					ProtoWriter.WriteInt32(1617, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_80002:
					ProtoWriter.WriteInt32(1618, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_80005:
					ProtoWriter.WriteInt32(1619, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_80006:
					ProtoWriter.WriteInt32(1620, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_80007:
					ProtoWriter.WriteInt32(1621, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_80008:
					ProtoWriter.WriteInt32(1622, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_80009:
					ProtoWriter.WriteInt32(1623, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_80009_001:
					ProtoWriter.WriteInt32(1624, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_80009_002:
					ProtoWriter.WriteInt32(1625, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_80009_003:
					ProtoWriter.WriteInt32(1626, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_80009_004:
					ProtoWriter.WriteInt32(1627, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_80009_005:
					ProtoWriter.WriteInt32(1628, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_80009_006:
					ProtoWriter.WriteInt32(1629, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_80010:
					ProtoWriter.WriteInt32(1630, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_80020:
					ProtoWriter.WriteInt32(1631, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_80021:
					ProtoWriter.WriteInt32(1632, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_80022:
					ProtoWriter.WriteInt32(1633, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_80023:
					ProtoWriter.WriteInt32(1634, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_80024:
					ProtoWriter.WriteInt32(1635, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_80155:
					ProtoWriter.WriteInt32(1636, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_3D_responsability_1066:
					ProtoWriter.WriteInt32(1637, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_AlreadyProcessed_GoogleParameters_1094:
					ProtoWriter.WriteInt32(1638, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Order_not_paid_1095:
					ProtoWriter.WriteInt32(1639, dest);
					break;
				// 1701 through 1728 run without a gap in the literals, one case per value. All of
				// them are two-byte varints whose high byte is 0x0D.
				case global::PROTO.Enums.ResultCode.PaymentFailed_SoftwareVersionLow:
					ProtoWriter.WriteInt32(1701, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_NotAuthorized:
					ProtoWriter.WriteInt32(1702, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_TradingServerUpdating:
					ProtoWriter.WriteInt32(1703, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Illegal:
					ProtoWriter.WriteInt32(1704, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_BlackuserDetected:
					ProtoWriter.WriteInt32(1705, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_UserSuspected:
					ProtoWriter.WriteInt32(1706, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Others:
					ProtoWriter.WriteInt32(1707, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ClinedUserCancelled_Errcode2:
					ProtoWriter.WriteInt32(1708, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_TaiwanMycardBalanceTemporarilyHolding:
					ProtoWriter.WriteInt32(1709, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_OfferwallAlertFromMycard:
					ProtoWriter.WriteInt32(1710, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ClinedUserCancelled_Errcode11:
					ProtoWriter.WriteInt32(1711, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_InappropriateOpeningTime:
					ProtoWriter.WriteInt32(1712, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_NotSupportedFunction:
					ProtoWriter.WriteInt32(1713, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ClinedUserCancelled_Errcode16:
					ProtoWriter.WriteInt32(1714, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ClinedUserCancelled_Errcode17:
					ProtoWriter.WriteInt32(1715, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ClinedUserCancelled_Errcode18:
					ProtoWriter.WriteInt32(1716, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ClinedUserCancelled_Errcode19:
					ProtoWriter.WriteInt32(1717, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ClinedUserCancelled_Errcode20:
					ProtoWriter.WriteInt32(1718, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ClinedUserCancelled_Errcode21:
					ProtoWriter.WriteInt32(1719, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ClinedUserCancelled_Errcode22:
					ProtoWriter.WriteInt32(1720, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ClinedUserCancelled_Errcode23:
					ProtoWriter.WriteInt32(1721, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ClinedUserCancelled_Errcode24:
					ProtoWriter.WriteInt32(1722, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ClinedUserCancelled_Errcode25:
					ProtoWriter.WriteInt32(1723, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ClinedUserCancelled_Errcode26:
					ProtoWriter.WriteInt32(1724, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ClinedUserCancelled_Errcode27:
					ProtoWriter.WriteInt32(1725, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ClinedUserCancelled_Errcode28:
					ProtoWriter.WriteInt32(1726, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ClinedUserCancelled_Errcode29:
					ProtoWriter.WriteInt32(1727, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ClinedUserCancelled_Errcode30:
					ProtoWriter.WriteInt32(1728, dest);
					break;
				// No case writes 1729, so this block restarts at 1730 and runs to 1739. A reader
				// that receives 1729 has no member in this table to map it to.
				case global::PROTO.Enums.ResultCode.PaymentFailed_Timeout:
					ProtoWriter.WriteInt32(1730, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ExceedingLimit:
					ProtoWriter.WriteInt32(1731, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ExceedingPurchaseLimit:
					ProtoWriter.WriteInt32(1732, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ExceedingParallel:
					ProtoWriter.WriteInt32(1733, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ExceedingMaximumCompletionProcessing:
					ProtoWriter.WriteInt32(1734, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_AgentNotHaveRelationshipWithMerchant:
					ProtoWriter.WriteInt32(1735, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_PreviousPageNotFinishNegotiation:
					ProtoWriter.WriteInt32(1736, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MerchantProblem:
					ProtoWriter.WriteInt32(1737, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_GrobalMycardSystemProblem:
					ProtoWriter.WriteInt32(1738, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Maintenance:
					ProtoWriter.WriteInt32(1739, dest);
					break;
				// 1740 is also skipped; the run resumes at 1741, which is 13·128 + 77 and encodes
				// as CD 0D.
				case global::PROTO.Enums.ResultCode.PaymentFailed_MemberNotExist:
					ProtoWriter.WriteInt32(1741, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MerchantNotExist:
					ProtoWriter.WriteInt32(1742, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_TransactionNotFound:
					ProtoWriter.WriteInt32(1743, dest);
					break;
				// From 1801 to 1824, each member's suffix equals its literal, but the code reads
				// only the literal. Renaming a member changes nothing on the wire, while editing a
				// literal changes the bytes every reader receives.
				case global::PROTO.Enums.ResultCode.PaymentFailed_CancelTransaction_1801:
					ProtoWriter.WriteInt32(1801, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_CardRejection_1802:
					ProtoWriter.WriteInt32(1802, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_DuplicatePayment_1803:
					ProtoWriter.WriteInt32(1803, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_InvalidCardBrand_1804:
					ProtoWriter.WriteInt32(1804, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_InvalidCardNumber_1805:
					ProtoWriter.WriteInt32(1805, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_InvalidCardFrontSideCode_1806:
					ProtoWriter.WriteInt32(1806, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_InvalidCardValidPeriod_1807:
					ProtoWriter.WriteInt32(1807, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_InvalidIssuingCard_1808:
					ProtoWriter.WriteInt32(1808, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_CreditLimitExcess_1809:
					ProtoWriter.WriteInt32(1809, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Certification_Failed_1810:
					ProtoWriter.WriteInt32(1810, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_No_Certification_Authority_1811:
					ProtoWriter.WriteInt32(1811, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Unsupported_Card_1812:
					ProtoWriter.WriteInt32(1812, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Invalid_Email_1813:
					ProtoWriter.WriteInt32(1813, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Invalid_Registered_E_mail_1814:
					ProtoWriter.WriteInt32(1814, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Invalid_Installment_Plan_1815:
					ProtoWriter.WriteInt32(1815, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Invalid_Installment_Code_1816:
					ProtoWriter.WriteInt32(1816, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Cancel_Not_Possible_1817:
					ProtoWriter.WriteInt32(1817, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_The_Order_Part_Delivered_1818:
					ProtoWriter.WriteInt32(1818, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_RG_Input_Values_Are_Invalid_A_Number_1819:
					ProtoWriter.WriteInt32(1819, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Invalid_PeriodicIntervalQuantity_1820:
					ProtoWriter.WriteInt32(1820, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Period_Quantities_Exceeds_The_Prescribed_Number_1821:
					ProtoWriter.WriteInt32(1821, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Invalid_Download_Verification_Variables_1822:
					ProtoWriter.WriteInt32(1822, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_The_Limit_Was_Exceeded_1823:
					ProtoWriter.WriteInt32(1823, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Invalid_TermOfPeriodicInterval_1824:
					ProtoWriter.WriteInt32(1824, dest);
					break;
				// 1901–1934 is another unbroken run. The top value, 1934, is 15·128 + 14 and
				// encodes as 8E 0F.
				case global::PROTO.Enums.ResultCode.PaymentFailed_Waiting_For_Payment_In_Stores_1901:
					ProtoWriter.WriteInt32(1901, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Card_Issuer_Was_Not_Found_1902:
					ProtoWriter.WriteInt32(1902, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Card_Issuer_Was_TimeOut_1903:
					ProtoWriter.WriteInt32(1903, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_The_Download_Verification_Variable_Was_Exceeded_1904:
					ProtoWriter.WriteInt32(1904, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Invalid_Soft_Desc_1905:
					ProtoWriter.WriteInt32(1905, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Order_Not_Paid_1806:
					ProtoWriter.WriteInt32(1906, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_1907:
					ProtoWriter.WriteInt32(1907, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_1908:
					ProtoWriter.WriteInt32(1908, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_1909:
					ProtoWriter.WriteInt32(1909, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_1910:
					ProtoWriter.WriteInt32(1910, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_1911:
					ProtoWriter.WriteInt32(1911, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_1912:
					ProtoWriter.WriteInt32(1912, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_1913:
					ProtoWriter.WriteInt32(1913, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_1914:
					ProtoWriter.WriteInt32(1914, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_1915:
					ProtoWriter.WriteInt32(1915, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_1916:
					ProtoWriter.WriteInt32(1916, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_1917:
					ProtoWriter.WriteInt32(1917, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_1918:
					ProtoWriter.WriteInt32(1918, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_1919:
					ProtoWriter.WriteInt32(1919, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_1920:
					ProtoWriter.WriteInt32(1920, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_1921:
					ProtoWriter.WriteInt32(1921, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_1922:
					ProtoWriter.WriteInt32(1922, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_1923:
					ProtoWriter.WriteInt32(1923, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_1924:
					ProtoWriter.WriteInt32(1924, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_1925:
					ProtoWriter.WriteInt32(1925, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_1926:
					ProtoWriter.WriteInt32(1926, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Antifraud_3D_Responsibility_1927:
					ProtoWriter.WriteInt32(1927, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Already_Processed_1928:
					ProtoWriter.WriteInt32(1928, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Order_Unpaid_1929:
					ProtoWriter.WriteInt32(1929, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Other_1930:
					ProtoWriter.WriteInt32(1930, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Other_1931:
					ProtoWriter.WriteInt32(1931, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Other_1932:
					ProtoWriter.WriteInt32(1932, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Other_1933:
					ProtoWriter.WriteInt32(1933, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Other_1934:
					ProtoWriter.WriteInt32(1934, dest);
					break;
				// 1990 and 1991 stand apart from the 1901–1934 run. They are still two-byte
				// varints, C6 0F and C7 0F, since 1990 is 15·128 + 70.
				case global::PROTO.Enums.ResultCode.PaymentFailed_Unknown_1990:
					ProtoWriter.WriteInt32(1990, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Unknown_1991:
					ProtoWriter.WriteInt32(1991, dest);
					break;
				// 2001 encodes as D1 0F: 2001 − 15·128 = 81, so the low byte is 0x51 | 0x80 = 0xD1
				// and the high byte is 15, which is 0x0F. The 2001–2019 block runs in steps of
				// one.
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_BAD_FUNC_NOT_SUPPORTED:
					ProtoWriter.WriteInt32(2001, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_BAD_SERVICE_NOT_OPENED:
					ProtoWriter.WriteInt32(2002, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_BAD_ACCESS:
					ProtoWriter.WriteInt32(2003, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_BAD_OUT_TRADE_NO:
					ProtoWriter.WriteInt32(2004, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_BAD_HIG_AUTH_ID:
					ProtoWriter.WriteInt32(2005, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_INTERNAL_ERR_UNKNOWN:
					ProtoWriter.WriteInt32(2006, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_INTERNAL_ERR_RETRY_LATER:
					ProtoWriter.WriteInt32(2007, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_INTERNAL_ERR_EXCHANGE_RATE_NOT_UPDATED:
					ProtoWriter.WriteInt32(2008, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_BAD_RESENDING_REQUEST_TRANSACTION_NOT_FOUND:
					ProtoWriter.WriteInt32(2009, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_BAD_RESENDING_REQUEST_TRANSACTION_INVALID:
					ProtoWriter.WriteInt32(2010, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_BAD_RESENDING_REQUEST_SET_NOT_FOUND:
					ProtoWriter.WriteInt32(2011, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_BAD_RESENDING_REQUEST_SET_UNAVAILABLE:
					ProtoWriter.WriteInt32(2012, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_BAD_RESENDING_REQUEST_OUT_TRADE_NO_NOT_FOUND:
					ProtoWriter.WriteInt32(2013, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_BAD_RESENDING_REQUEST_OUT_TRADE_NO_INVALID:
					ProtoWriter.WriteInt32(2014, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_BAD_RESENDING_REQUEST_HIG_AUTH_ID_MISMATCHED:
					ProtoWriter.WriteInt32(2015, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_BAD_RESENDING_REQUEST_RESENDED_OVERFLOW:
					ProtoWriter.WriteInt32(2016, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_BAD_RESENDING_ENCODING_TOO_LONG:
					ProtoWriter.WriteInt32(2017, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_BAD_RESENDING_ENCODING_NOT_FOUND:
					ProtoWriter.WriteInt32(2018, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_BAD_RESENDING_ENCODING_INVALID:
					ProtoWriter.WriteInt32(2019, dest);
					break;
				// After 2019, the literals restart at 2101 for six cases. 2101 is 16·128 + 53 and
				// encodes as B5 10.
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_CREATE_TRADE:
					ProtoWriter.WriteInt32(2101, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_SET_UNSENT:
					ProtoWriter.WriteInt32(2102, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_SET_SENT:
					ProtoWriter.WriteInt32(2103, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_CREATE_RESENDING_ENCODING:
					ProtoWriter.WriteInt32(2104, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_GET_EXCHANGE_RATE:
					ProtoWriter.WriteInt32(2105, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_GET_SERVICE_CODE:
					ProtoWriter.WriteInt32(2106, dest);
					break;
				// 2201 opens the longest block of the 2000s, which runs to 2258 in steps of one.
				// Every value is a two-byte varint.
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_EXECUTION_TIMEOUT:
					ProtoWriter.WriteInt32(2201, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_INCORRECT_AUTHORITY:
					ProtoWriter.WriteInt32(2202, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_INCORRECT_DUTY:
					ProtoWriter.WriteInt32(2203, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_INCORRECT_SIGN:
					ProtoWriter.WriteInt32(2204, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_INVALID_HIG_AUTH_ID:
					ProtoWriter.WriteInt32(2205, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_INVALID_OUT_TRADE_NO:
					ProtoWriter.WriteInt32(2206, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_INVALID_ENCODING:
					ProtoWriter.WriteInt32(2207, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ILLEGAL_DECODING:
					ProtoWriter.WriteInt32(2208, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_INVALID_DECODING:
					ProtoWriter.WriteInt32(2209, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ILLEGAL_APP:
					ProtoWriter.WriteInt32(2210, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_INVALID_APP:
					ProtoWriter.WriteInt32(2211, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ILLEGAL_SESSION_ID:
					ProtoWriter.WriteInt32(2212, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_INVALID_SESSION_ID:
					ProtoWriter.WriteInt32(2213, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ILLEGAL_TYPE:
					ProtoWriter.WriteInt32(2214, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_INVALID_TYPE:
					ProtoWriter.WriteInt32(2215, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ILLEGAL_VERSION:
					ProtoWriter.WriteInt32(2216, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_INVALID_VERSION:
					ProtoWriter.WriteInt32(2217, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_SIGN_ILLEGAL_METHOD:
					ProtoWriter.WriteInt32(2218, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_SIGN_UNSUPPORTED_METHOD:
					ProtoWriter.WriteInt32(2219, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_SIGN_INVALID_METHOD:
					ProtoWriter.WriteInt32(2220, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_SIGN_ILLEGAL_WALLET:
					ProtoWriter.WriteInt32(2221, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_SIGN_UNSUPPORTED_WALLET:
					ProtoWriter.WriteInt32(2222, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_SIGN_INVALID_WALLET:
					ProtoWriter.WriteInt32(2223, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_SIGN_ILLEGAL_CERTIFICATE:
					ProtoWriter.WriteInt32(2224, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_SIGN_UNSUPPORTED_CERTIFICATE:
					ProtoWriter.WriteInt32(2225, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_SIGN_INVALID_CERTIFICATE:
					ProtoWriter.WriteInt32(2226, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_INVALID_CERTIFICATE_STATE:
					ProtoWriter.WriteInt32(2227, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_CERTIFICATE_NOT_FOUND:
					ProtoWriter.WriteInt32(2228, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ILLEGAL_CERTIFICATE_WALLET_COMBINATION:
					ProtoWriter.WriteInt32(2229, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_STATE_TRADE_UNSENT:
					ProtoWriter.WriteInt32(2230, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_LENGTH_PARAMETERS_TOO_LONG:
					ProtoWriter.WriteInt32(2231, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_LENGTH_ENCODING_TOO_SHORT:
					ProtoWriter.WriteInt32(2232, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_LENGTH_ENCODING_TOO_LONG:
					ProtoWriter.WriteInt32(2233, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_LENGTH_HIG_AUTH_ID_TOO_LONG:
					ProtoWriter.WriteInt32(2234, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_LENGTH_OUT_TRADE_NO_TOO_SHORT:
					ProtoWriter.WriteInt32(2235, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_LENGTH_OUT_TRADE_NO_TOO_LONG:
					ProtoWriter.WriteInt32(2236, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_LENGTH_ENCODING_FROM_MERCHANT_TOO_LONG:
					ProtoWriter.WriteInt32(2237, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_LENGTH_ENCODING_FROM_JALVEDOR_TOO_LONG:
					ProtoWriter.WriteInt32(2238, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_LENGTH_ENCODING_FROM_PAYMENT_TOO_LONG:
					ProtoWriter.WriteInt32(2239, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_LENGTH_USER_DATA_TOO_LONG:
					ProtoWriter.WriteInt32(2240, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_LENGTH_PRIVATE_SIGN_TOO_LONG:
					ProtoWriter.WriteInt32(2241, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ILLEGAL_CHARACTERS:
					ProtoWriter.WriteInt32(2242, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ILLEGAL_CHARACTERS_PARAMETERS:
					ProtoWriter.WriteInt32(2243, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ILLEGAL_CHARACTERS_ENCODING:
					ProtoWriter.WriteInt32(2244, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ILLEGAL_CHARACTERS_HIG_AUTH_ID:
					ProtoWriter.WriteInt32(2245, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ILLEGAL_CHARACTERS_OUT_TRADE_NO:
					ProtoWriter.WriteInt32(2246, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ILLEGAL_CHARACTERS_ENCODING_FROM_MERCHANT:
					ProtoWriter.WriteInt32(2247, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ILLEGAL_CHARACTERS_ENCODING_FROM_JALVEDOR:
					ProtoWriter.WriteInt32(2248, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ILLEGAL_CHARACTERS_ENCODING_FROM_PAYMENT:
					ProtoWriter.WriteInt32(2249, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ILLEGAL_CHARACTERS_PRIVATE_SIGN:
					ProtoWriter.WriteInt32(2250, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_HMAC:
					ProtoWriter.WriteInt32(2251, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_SIGN:
					ProtoWriter.WriteInt32(2252, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_FORMAT_MERCHANT_ID:
					ProtoWriter.WriteInt32(2253, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_FORMAT_CODE:
					ProtoWriter.WriteInt32(2254, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_FORMAT_TYPE:
					ProtoWriter.WriteInt32(2255, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_FORMAT_VERSION:
					ProtoWriter.WriteInt32(2256, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_FORMAT_DEVICE:
					ProtoWriter.WriteInt32(2257, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_FORMAT_IP:
					ProtoWriter.WriteInt32(2258, dest);
					break;
				// 2260 follows 2258 directly; no case writes 2259. This block ends at 2261.
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_FORMAT_PARAMETERS:
					ProtoWriter.WriteInt32(2260, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_FORMAT_ENCODING:
					ProtoWriter.WriteInt32(2261, dest);
					break;
				// 2301–2322 and then 2401–2406 continue the same style of member names. The
				// literal moves to a new hundred partway through that series, which shows that
				// only the listed number decides the wire value.
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_FORMAT_HIG_AUTH_ID:
					ProtoWriter.WriteInt32(2301, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_FORMAT_OUT_TRADE_NO:
					ProtoWriter.WriteInt32(2302, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_FORMAT_ENCODING_FROM_MERCHANT:
					ProtoWriter.WriteInt32(2303, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_FORMAT_ENCODING_FROM_JALVEDOR:
					ProtoWriter.WriteInt32(2304, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_FORMAT_ENCODING_FROM_PAYMENT:
					ProtoWriter.WriteInt32(2305, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_FORMAT_SUBJECT:
					ProtoWriter.WriteInt32(2306, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_FORMAT_BODY:
					ProtoWriter.WriteInt32(2307, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_FORMAT_NOTIFY_URL:
					ProtoWriter.WriteInt32(2308, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_FORMAT_USER_DATA:
					ProtoWriter.WriteInt32(2309, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_FORMAT_PRIVATE_SIGN:
					ProtoWriter.WriteInt32(2310, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_EMPTY_MERCHANT_ID:
					ProtoWriter.WriteInt32(2311, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_EMPTY_CODE:
					ProtoWriter.WriteInt32(2312, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_EMPTY_TYPE:
					ProtoWriter.WriteInt32(2313, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_EMPTY_VERSION:
					ProtoWriter.WriteInt32(2314, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_EMPTY_DEVICE:
					ProtoWriter.WriteInt32(2315, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_EMPTY_IP:
					ProtoWriter.WriteInt32(2316, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_EMPTY_PARAMETERS:
					ProtoWriter.WriteInt32(2317, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_EMPTY_ENCODING:
					ProtoWriter.WriteInt32(2318, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_EMPTY_HIG_AUTH_ID:
					ProtoWriter.WriteInt32(2319, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_EMPTY_OUT_TRADE_NO:
					ProtoWriter.WriteInt32(2320, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_EMPTY_ENCODING_FROM_MERCHANT:
					ProtoWriter.WriteInt32(2321, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_EMPTY_ENCODING_FROM_JALVEDOR:
					ProtoWriter.WriteInt32(2322, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_EMPTY_ENCODING_FROM_PAYMENT:
					// This member writes 2401 even though its neighbours above end at 2322. The
					// next five cases count up from here to 2406.
					ProtoWriter.WriteInt32(2401, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_EMPTY_SUBJECT:
					ProtoWriter.WriteInt32(2402, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_EMPTY_BODY:
					ProtoWriter.WriteInt32(2403, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_EMPTY_NOTIFY_URL:
					ProtoWriter.WriteInt32(2404, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_EMPTY_USER_DATA:
					ProtoWriter.WriteInt32(2405, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_EMPTY_PRIVATE_SIGN:
					ProtoWriter.WriteInt32(2406, dest);
					break;
				// 2501 is a block of just one case. It encodes as C5 13, since 2501 is 19·128 +
				// 69.
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_NUMBER_IP:
					ProtoWriter.WriteInt32(2501, dest);
					break;
				// 2601–2605 follow in steps of one. 2601 is 20·128 + 41 and goes out as A9 14.
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_BAD_SIGN_ILLEGAL:
					ProtoWriter.WriteInt32(2601, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_BAD_SIGN_UNSUPPORTED:
					ProtoWriter.WriteInt32(2602, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_BAD_SIGN_INVALID:
					ProtoWriter.WriteInt32(2603, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_BAD_ENCODING_FROM_PAYMENT:
					ProtoWriter.WriteInt32(2604, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_BAD_DEVICE_REQUEST:
					ProtoWriter.WriteInt32(2605, dest);
					break;
				// 2701–2709 run in steps of one. 2701 is 21·128 + 13, encoded as 8D 15.
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_INVALID_PAYMENT_ID:
					ProtoWriter.WriteInt32(2701, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_INVALID_TIME:
					ProtoWriter.WriteInt32(2702, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_LENGTH_TIME:
					ProtoWriter.WriteInt32(2703, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_INTERNAL_ERR_TIMEOUT:
					ProtoWriter.WriteInt32(2704, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_INTERNAL_ERR_MIS_SIGN:
					ProtoWriter.WriteInt32(2705, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_INTERNAL_ERR_MIS_ENCODING:
					ProtoWriter.WriteInt32(2706, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_INTERNAL_ERR_MIS_ENCODING_CHARACTERS:
					ProtoWriter.WriteInt32(2707, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_INTERNAL_ERR_MIS_OUT_TRADE_NO_CHARACTERS:
					ProtoWriter.WriteInt32(2708, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_INTERNAL_ERR_MIS_OUT_TRADE_NO_FORMAT:
					ProtoWriter.WriteInt32(2709, dest);
					break;
				// 2801 stands alone. It is 21·128 + 113 and encodes as F1 15, so it shares its
				// high byte with the 2701 block.
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_BAD_HMAC_REQUEST:
					ProtoWriter.WriteInt32(2801, dest);
					break;
				// 2901–2903 form a three-case block. 2901 is 22·128 + 85 and goes out as D5 16.
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_SIGN_REQUEST_ERROR:
					ProtoWriter.WriteInt32(2901, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ENCODING_FORMAT_ERROR:
					ProtoWriter.WriteInt32(2902, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_SIGN_ID_ERROR:
					ProtoWriter.WriteInt32(2903, dest);
					break;
				// 3001 starts a run that reaches 3055 without a gap in the literals. 3001 is
				// 23·128 + 57, written as B9 17, and every value up to 3055 keeps two bytes.
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_CREDIT_LIMIT_EXCEED:
					ProtoWriter.WriteInt32(3001, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_INVALID_INSTALLMENT:
					ProtoWriter.WriteInt32(3002, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_INVALID_CARD_NUMBER:
					ProtoWriter.WriteInt32(3003, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_INVALID_RISK_CONTROL_CODE:
					ProtoWriter.WriteInt32(3004, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_INVALID_REGISTERED_EMAIL:
					ProtoWriter.WriteInt32(3005, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_INVALID_INSTALLMENT_CODE:
					ProtoWriter.WriteInt32(3006, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_INVALID_CANCELLATION:
					ProtoWriter.WriteInt32(3007, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_INVALID_ORDER_STATE:
					ProtoWriter.WriteInt32(3008, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_INVALID_PERIOD:
					ProtoWriter.WriteInt32(3009, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_EXCEED_NUMBER:
					ProtoWriter.WriteInt32(3010, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_INVALID_DOWNLOAD_VERIFICATION:
					ProtoWriter.WriteInt32(3011, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_EXCEED_LIMIT:
					ProtoWriter.WriteInt32(3012, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_WAIT_FOR_PAYMENT:
					ProtoWriter.WriteInt32(3013, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_INVALID_ISSUER:
					ProtoWriter.WriteInt32(3014, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_TIMEOUT_ISSUER:
					ProtoWriter.WriteInt32(3015, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_LIMIT_EXCEEDED_DOWNLOAD:
					ProtoWriter.WriteInt32(3016, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_INVALID_SOFT_DESCRIPTOR:
					ProtoWriter.WriteInt32(3017, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_REFUSE:
					ProtoWriter.WriteInt32(3018, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_ENTITY_REFUSE:
					ProtoWriter.WriteInt32(3019, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_DOMAIN_REFUSE:
					ProtoWriter.WriteInt32(3020, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_INVALID_CODE:
					ProtoWriter.WriteInt32(3021, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_INVALID_INDIVIDUAL:
					ProtoWriter.WriteInt32(3022, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_INVALID_BEHAVIOR:
					ProtoWriter.WriteInt32(3023, dest);
					break;
				// Whatever the suffixes on these member names say, the switch does no computation
				// with them. Each case only selects its fixed literal, here 3024 onward.
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_DETAIL_BEHAVIOR_DIFFERENT_IP_IN_7DAY:
					ProtoWriter.WriteInt32(3024, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_DETAIL_BEHAVIOR_DIFFERENT_IP_IN_24HR:
					ProtoWriter.WriteInt32(3025, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_DETAIL_BEHAVIOR_DIFFERENT_IP_IN_1HR:
					ProtoWriter.WriteInt32(3026, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_DETAIL_BEHAVIOR_DIFFERENT_EMAIL_IN_24H:
					ProtoWriter.WriteInt32(3027, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_DETAIL_BEHAVIOR_DIFFERENT_EMAIL_IN_7DAY:
					ProtoWriter.WriteInt32(3028, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_DETAIL_BEHAVIOR_DIFFERENT_CREDITCARD_IN_7DAY:
					ProtoWriter.WriteInt32(3029, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_DETAIL_BEHAVIOR_SAME_CARD_IN_1MIN:
					ProtoWriter.WriteInt32(3030, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_DETAIL_BEHAVIOR_DIFFERENT_CARD_ATTEMPT_IN_3MIN:
					ProtoWriter.WriteInt32(3031, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_DETAIL_BEHAVIOR_DIFFERENT_CARD_ATTEMPT_IN_10MIN:
					ProtoWriter.WriteInt32(3032, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_DETAIL_BEHAVIOR_DIFFERENT_CARD_ATTEMPT_IN_1HR:
					ProtoWriter.WriteInt32(3033, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_DETAIL_BEHAVIOR_SAME_CARD_ATTEMPT_IN_3MIN:
					ProtoWriter.WriteInt32(3034, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_DETAIL_BEHAVIOR_SAME_CARD_ATTEMPT_IN_10MIN:
					ProtoWriter.WriteInt32(3035, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_DETAIL_BEHAVIOR_SAME_CARD_ATTEMPT_IN_1HR:
					ProtoWriter.WriteInt32(3036, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_DETAIL_BEHAVIOR_SAME_EMAIL_IN_24HR:
					ProtoWriter.WriteInt32(3037, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_DETAIL_BEHAVIOR_SAME_IP_IN_10MIN:
					ProtoWriter.WriteInt32(3038, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_DETAIL_BEHAVIOR_SAME_IP_IN_1HR:
					ProtoWriter.WriteInt32(3039, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_DETAIL_BEHAVIOR_SAME_IP_IN_3MIN:
					ProtoWriter.WriteInt32(3040, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_DETAIL_BEHAVIOR_SAME_IP_IN_3HR:
					ProtoWriter.WriteInt32(3041, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_DETAIL_BEHAVIOR_SAME_IP_IN_6HR:
					ProtoWriter.WriteInt32(3042, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_DETAIL_BEHAVIOR_DIFFERENT_CARD_IN_10MIN:
					ProtoWriter.WriteInt32(3043, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_DETAIL_BEHAVIOR_DIFFERENT_CARD_IN_1HR:
					ProtoWriter.WriteInt32(3044, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_DETAIL_BEHAVIOR_DIFFERENT_CARD_IN_24HR:
					ProtoWriter.WriteInt32(3045, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_DETAIL_BEHAVIOR_TOP_N_CUSTOMER_IP:
					ProtoWriter.WriteInt32(3046, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_DETAIL_INDIVIDUAL_BLACKLIST_CUSTOMER_IP:
					ProtoWriter.WriteInt32(3047, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_INVALID_GEOGRAPHIC_CUSTOMER_COUNTRY:
					ProtoWriter.WriteInt32(3048, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_DETAIL_INDIVIDUAL_BLACKLIST_EMAIL:
					ProtoWriter.WriteInt32(3049, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_DETAIL_INVALID_EMAIL_FORMAT:
					ProtoWriter.WriteInt32(3050, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_DETAIL_INVALID_EMAIL_EXIST_ANONYMOUS_DOMAIN:
					ProtoWriter.WriteInt32(3051, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_DETAIL_INVALID_ORDER_PRODUCT_CATEGORY:
					ProtoWriter.WriteInt32(3052, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_DETAIL_SELLER_BLACKLIST_CUSTOMER_IP:
					ProtoWriter.WriteInt32(3053, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANTIFRAUD_DETAIL_SELLER_BLACKLIST_EMAIL:
					ProtoWriter.WriteInt32(3054, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_MERCHANT_FAILED_ANYIFRAUD_DETAIL_SELLER_BLACKLIST_MOBILEPHONE:
					ProtoWriter.WriteInt32(3055, dest);
					break;
				// 3101–3107 form a seven-case block. 3101 is 24·128 + 29 and encodes as 9D 18.
				case global::PROTO.Enums.ResultCode.PaymentFailed_THIRD_PARTY_3D_NOT_REGISTERED:
					ProtoWriter.WriteInt32(3101, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_THIRD_PARTY_3D_CARD_ISSUER_TIMEOUT:
					ProtoWriter.WriteInt32(3102, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_THIRD_PARTY_3D_CARD_ISSUER_NOT_FOUND:
					ProtoWriter.WriteInt32(3103, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_THIRD_PARTY_3D_CARD_ISSUER_WAITING:
					ProtoWriter.WriteInt32(3104, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_THIRD_PARTY_3D_CARD_ISSUER_ERROR:
					ProtoWriter.WriteInt32(3105, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_THIRD_PARTY_3D_CARD_ISSUER_REFUSED:
					ProtoWriter.WriteInt32(3106, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_THIRD_PARTY_3D_BAD_RESPONSE:
					ProtoWriter.WriteInt32(3107, dest);
					break;
				// 3201–3206 come next. 3201 is 25·128 + 1, so it is written as 81 19.
				case global::PROTO.Enums.ResultCode.PaymentFailed_WECHAT_CODE_ERROR:
					ProtoWriter.WriteInt32(3201, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_WECHAT_SIGNING_FAILED:
					ProtoWriter.WriteInt32(3202, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_WECHAT_ORDER_PAID:
					ProtoWriter.WriteInt32(3203, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_WECHAT_NOTIFY_ERROR:
					ProtoWriter.WriteInt32(3204, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_WECHAT_REFUND_ERROR:
					ProtoWriter.WriteInt32(3205, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_WECHAT_ORDER_QUERY_ERROR:
					ProtoWriter.WriteInt32(3206, dest);
					break;
				// 3301–3307 follow in steps of one. 3301 is 25·128 + 101, written as E5 19.
				case global::PROTO.Enums.ResultCode.PaymentFailed_ALIPAY_ERROR_ORDER_NOT_EXIST:
					ProtoWriter.WriteInt32(3301, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ALIPAY_ERROR_INSUFFICIENT_BALANCE:
					ProtoWriter.WriteInt32(3302, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ALIPAY_ERROR_INVALID_PARAMETER:
					ProtoWriter.WriteInt32(3303, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ALIPAY_ERROR_INVALID_SIGN:
					ProtoWriter.WriteInt32(3304, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ALIPAY_ERROR_INVALID_REQUEST:
					ProtoWriter.WriteInt32(3305, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ALIPAY_ERROR_REFUND_NT_ALLOW:
					ProtoWriter.WriteInt32(3306, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ALIPAY_ERROR_INVALID_AUTH_CODE:
					ProtoWriter.WriteInt32(3307, dest);
					break;
				// 3401 is a one-case block. It is 26·128 + 73 and encodes as C9 1A.
				case global::PROTO.Enums.ResultCode.PaymentFailed_ERROR_INVALID_DATA_STATE:
					ProtoWriter.WriteInt32(3401, dest);
					break;
				// 3501–3504 follow. 3501 is 27·128 + 45, written as AD 1B.
				case global::PROTO.Enums.ResultCode.PaymentFailed_PAYTRIO_ERROR_FRAUD_DETECTED:
					ProtoWriter.WriteInt32(3501, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_PAYTRIO_ERROR_USER_NOT_IDENTIFITED:
					ProtoWriter.WriteInt32(3502, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_PAYTRIO_GENERAL_ERROR:
					ProtoWriter.WriteInt32(3503, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_PAYTRIO_INVALID_URL_FOR_CALLBACK:
					ProtoWriter.WriteInt32(3504, dest);
					break;
				// 3601 stands alone. It is 28·128 + 17 and goes out as 91 1C.
				case global::PROTO.Enums.ResultCode.PaymentFailed_PAYPAL_REFUSE:
					ProtoWriter.WriteInt32(3601, dest);
					break;
				// 3701–3704 form a four-case block. 3701 is 28·128 + 117, written as F5 1C.
				case global::PROTO.Enums.ResultCode.PaymentFailed_RATE2_ERROR_DUPLICATED_TRANSACTION_REFERENCE:
					ProtoWriter.WriteInt32(3701, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_RATE2_ERROR_CARD_TYPE_NOT_ACCEPTED_BY_MERCHANT:
					ProtoWriter.WriteInt32(3702, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_RATE2_ERROR_INVALID_DATA:
					ProtoWriter.WriteInt32(3703, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_RATE2_ERROR_INTEGER_TOO_LARGE:
					ProtoWriter.WriteInt32(3704, dest);
					break;
				// 3801–3804 come next. 3801 is 29·128 + 89, written as D9 1D.
				case global::PROTO.Enums.ResultCode.PaymentFailed_Z3T_GET_FRAUD_SCORE_FAILED:
					ProtoWriter.WriteInt32(3801, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Z3T_CREATE_ORDER_FAILED:
					ProtoWriter.WriteInt32(3802, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Z3T_REFUSE_RESULT:
					ProtoWriter.WriteInt32(3803, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_Z3T_DOUBLE_PURCHASE:
					ProtoWriter.WriteInt32(3804, dest);
					break;
				// 3901–3905 follow in steps of one. 3901 is 30·128 + 61 and encodes as BD 1E.
				case global::PROTO.Enums.ResultCode.PaymentFailed_GOOGLE_REFUND:
					ProtoWriter.WriteInt32(3901, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_GOOGLE_INVALID_ORDER_FUTURE:
					ProtoWriter.WriteInt32(3902, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_GOOGLE_INVALID_ORDER_PAST:
					ProtoWriter.WriteInt32(3903, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_GOOGLE_INVALID_ORDER_UPDATING:
					ProtoWriter.WriteInt32(3904, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_GOOGLE_INVALID_PAYMENT_STATE:
					ProtoWriter.WriteInt32(3905, dest);
					break;
				// Case order has no effect on which case runs in a C# switch, and the literals are
				// not sorted. This case writes 3806, which sits next to the 3801–3804 block in
				// value but is placed after the 3901–3905 block. Scanning nearby cases is
				// therefore not enough to tell whether a number is free. 3806 encodes as DE 1D.
				case global::PROTO.Enums.ResultCode.PaymentFailed_ONESTORE_ILLEGALSIGNATUREERROR:
					ProtoWriter.WriteInt32(3806, dest);
					break;
				// 4001–4004 form a four-case block. 4001 is 31·128 + 33 and goes out as A1 1F.
				case global::PROTO.Enums.ResultCode.PaymentFailed_ONESTORE_UPDATE_OR_EXIST:
					ProtoWriter.WriteInt32(4001, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ONESTORE_LOGIN_CANCEL:
					ProtoWriter.WriteInt32(4002, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ONESTORE_VERIFICATION_FAIL:
					ProtoWriter.WriteInt32(4003, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_ONESTORE_UNHANDLED_ERROR:
					ProtoWriter.WriteInt32(4004, dest);
					break;
				// 4101 and 4102 form a two-case block. 4101 is 32·128 + 5, encoded as 85 20.
				case global::PROTO.Enums.ResultCode.PaymentFailed_SWISS_API_INVALID_PARAMETER:
					ProtoWriter.WriteInt32(4101, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_TRUSTFULLY_EXCEED_LIMIT:
					ProtoWriter.WriteInt32(4102, dest);
					break;
				// 4201 and 4202 follow. 4201 is 32·128 + 105, written as E9 20.
				case global::PROTO.Enums.ResultCode.PaymentFailed_JAPAN_SEJ_PAYMENT_NUMBER_ERROR:
					ProtoWriter.WriteInt32(4201, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_JAPAN_SEJ_CONVENI_ERROR:
					ProtoWriter.WriteInt32(4202, dest);
					break;
				// 4301–4306 run in steps of one. 4301 is 33·128 + 77 and encodes as CD 21.
				case global::PROTO.Enums.ResultCode.PaymentFailed_BLOKCCHAIN_ERROR_CONVERT_ABCT_FAILED:
					ProtoWriter.WriteInt32(4301, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_BLOKCCHAIN_ERROR_NOT_COMPLETED:
					ProtoWriter.WriteInt32(4302, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_BLOKCCHAIN_ERROR_RATE_LOW:
					ProtoWriter.WriteInt32(4303, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_BLOKCCHAIN_ERROR_RATE_NO_EXPIRES:
					ProtoWriter.WriteInt32(4304, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_BLOKCCHAIN_ERROR_INVALID_COST:
					ProtoWriter.WriteInt32(4305, dest);
					break;
				case global::PROTO.Enums.ResultCode.PaymentFailed_BLOKCCHAIN_ERROR_INVALID_REWARD:
					ProtoWriter.WriteInt32(4306, dest);
					break;
				// 4401 is the largest four-digit literal in the switch. It is 34·128 + 49 and
				// encodes as B1 22, so every literal from 1001 through here takes exactly two
				// bytes.
				case global::PROTO.Enums.ResultCode.PaymentFailed_BLOKCCHAIN_ERROR_INVALID_TRANSACTION_ID:
					ProtoWriter.WriteInt32(4401, dest);
					break;
				// The remaining literals are all above a million and each takes three varint
				// bytes, since 16384 ≤ value < 2097152. Worked: 1030001 = 62·16384 + 110·128 +
				// 113, so the bytes are 0xF1 (113 | 0x80), 0xEE (110 | 0x80) and 0x3E (62), giving
				// 08 F1 EE 3E.
				case global::PROTO.Enums.ResultCode.Fail_SystemMiddlewareGroup:
					ProtoWriter.WriteInt32(1030001, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_SystemMiddlewareItem:
					ProtoWriter.WriteInt32(1030002, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_SystemMiddlewareCrypto:
					ProtoWriter.WriteInt32(1030003, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_SystemApiGroup:
					ProtoWriter.WriteInt32(1030004, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_SystemCryptoNotReady:
					ProtoWriter.WriteInt32(1030005, dest);
					break;
				// 1040001–1040003 and then 1040101–1040102 form the next groups. 1040001 =
				// 63·16384 + 61·128 + 1, which encodes as 81 BD 3F.
				case global::PROTO.Enums.ResultCode.Fail_SharedDBConfigLeftover:
					ProtoWriter.WriteInt32(1040001, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_SharedDBServiceUnavailable:
					ProtoWriter.WriteInt32(1040002, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_SharedDBParseFault:
					ProtoWriter.WriteInt32(1040003, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_SharedDBLoadCatalogue:
					ProtoWriter.WriteInt32(1040101, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_SharedDBLoadConfig:
					ProtoWriter.WriteInt32(1040102, dest);
					break;
				// From here the literals are sparse: 1053010, 1053043, 1053303 and so on, with
				// wide unused stretches between them. Each is still three bytes. The jumps follow
				// no formula in this code, so these values have to be copied exactly.
				case global::PROTO.Enums.ResultCode.Fail_SharedPaymentGetPublicKey:
					ProtoWriter.WriteInt32(1053010, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_SharedPaymentGetSamsungToken:
					ProtoWriter.WriteInt32(1053043, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_SharedCouponInvalidCoupon:
					ProtoWriter.WriteInt32(1053303, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_SharedCouponNoAlreadyUsed:
					ProtoWriter.WriteInt32(1053327, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_SharedCouponNorRemainCount:
					ProtoWriter.WriteInt32(1053329, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_SharedCouponCreatedLog:
					ProtoWriter.WriteInt32(1053330, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_SharedPushParsingJson:
					ProtoWriter.WriteInt32(1053344, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_SharedPatchApplyingXml:
					ProtoWriter.WriteInt32(1053719, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_SharedModelValidate:
					ProtoWriter.WriteInt32(1053734, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_SharedKeepConnectionTimeTick:
					ProtoWriter.WriteInt32(1053746, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_SharedSystemTimerTickClosed:
					ProtoWriter.WriteInt32(1053764, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_SharedSystemTimerTickFaulted:
					ProtoWriter.WriteInt32(1053765, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_SharedSystemTimerTickUnknownException:
					ProtoWriter.WriteInt32(1053766, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_SharedVipCouponGetList:
					ProtoWriter.WriteInt32(1053778, dest);
					break;
				// 1101000 opens a group that runs to 1101004. It is 67·16384 + 25·128 + 72, so the
				// value bytes are C8 99 43.
				case global::PROTO.Enums.ResultCode.Fail_AuthLoginDBMWaiting:
					ProtoWriter.WriteInt32(1101000, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_AuthLoginDBMGeneralFailure:
					ProtoWriter.WriteInt32(1101001, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_AuthLoginDBMSrvIntegrityCheckFailure:
					ProtoWriter.WriteInt32(1101002, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_AuthLoginDBMIncomeRelationshipCheckFailure:
					ProtoWriter.WriteInt32(1101003, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_AuthLoginDBMClinetIntegrityCheckFailure:
					ProtoWriter.WriteInt32(1101004, dest);
					break;
				// 1102001 through 1102999 are sparse: only 1102001, 1102003, 1102006, 1102007 and
				// 1102999 appear. All of them take three bytes.
				case global::PROTO.Enums.ResultCode.Fail_AuthLoginGuestGeneralFailure:
					ProtoWriter.WriteInt32(1102001, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_AuthLoginGuestDuplicated:
					ProtoWriter.WriteInt32(1102003, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_AuthLoginGuestBadName:
					ProtoWriter.WriteInt32(1102006, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_AuthLoginGuestParse:
					ProtoWriter.WriteInt32(1102007, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_AuthLoginGuestDisabled:
					ProtoWriter.WriteInt32(1102999, dest);
					break;
				// 1180001–1180012 run in steps of one. The two cases after them write 1180098 and
				// 1180099, leaving the values in between unused.
				case global::PROTO.Enums.ResultCode.Fail_AuthNotifyPushDatabase:
					ProtoWriter.WriteInt32(1180001, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_AuthNotifyPushegistrationDuplicated:
					ProtoWriter.WriteInt32(1180002, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_AuthNotifyPushAccount:
					ProtoWriter.WriteInt32(1180003, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_AuthNotifyPushTokenCheck:
					ProtoWriter.WriteInt32(1180004, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_AuthNotifyPushRegisterUpdate:
					ProtoWriter.WriteInt32(1180005, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_AuthNotifyPushSendRequest:
					ProtoWriter.WriteInt32(1180006, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_AuthNotifyPushParse:
					ProtoWriter.WriteInt32(1180007, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_AuthNotifyPushJobInvoke:
					ProtoWriter.WriteInt32(1180008, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_AuthNotifyPushBindAddress:
					ProtoWriter.WriteInt32(1180009, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_AuthNotifyPushNoBroadcast:
					ProtoWriter.WriteInt32(1180010, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_AuthNotifyPushBadCache:
					ProtoWriter.WriteInt32(1180011, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_AuthNotifyPushJobReceiving:
					ProtoWriter.WriteInt32(1180012, dest);
					break;
				// 1180098 and 1180099 stand apart from the run above them. They are still
				// three-byte varints.
				case global::PROTO.Enums.ResultCode.Fail_AuthGetRedisPushJobInvoke:
					ProtoWriter.WriteInt32(1180098, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_AuthGetRedisPushJobReceiving:
					ProtoWriter.WriteInt32(1180099, dest);
					break;
				// 1182001–1182006 end the table. 1182006, the largest literal in the switch, is
				// 72·16384 + 18·128 + 54 and encodes as B6 92 48. A literal at or above 2097152
				// would need a fourth byte.
				case global::PROTO.Enums.ResultCode.Fail_AuthNotifyPushCancelDatabase:
					ProtoWriter.WriteInt32(1182001, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_AuthNotifyPushCancelUpdateToken:
					ProtoWriter.WriteInt32(1182002, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_AuthNotifyPushCancelUpdateAccount:
					ProtoWriter.WriteInt32(1182003, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_AuthNotifyPushCancelSendRequest:
					ProtoWriter.WriteInt32(1182004, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_AuthNotifyPushCancelParse:
					ProtoWriter.WriteInt32(1182005, dest);
					break;
				case global::PROTO.Enums.ResultCode.Fail_AuthNotifyPushCancelJobInvoke:
					ProtoWriter.WriteInt32(1182006, dest);
					break;
				// Reached for any value without a case, including an integer cast into ResultCode
				// that matches no member, or a member added to the enum without a line here.
				// Because the field-1 header was written before the switch, dest already ends in
				// 0x08 when the exception propagates, and the partial output cannot be read back
				// as this message.
				default:
					// ThrowEnumException receives the writer and the value that had no case, and
					// it throws, so nothing after the switch runs for this object. The break below
					// only satisfies C#'s rule that a switch section must not fall through.
					ProtoWriter.ThrowEnumException(dest, val);
					break;
			}
		}
		// A null AlarmList writes nothing for field 2. A protobuf reader cannot tell that apart
		// from an empty list, because a repeated field with no entries leaves no bytes.
		if (obj.AlarmList != null) { // AlarmList=2, Type="System.Int32"
			// The cast uses as, so the loop runs only when the object actually implements
			// IList<int>. If AlarmList holds some other sequence type, list is null and field 2 is
			// left out without any exception.
			var list = obj.AlarmList as IList<int>;
			if(list != null) {
				// Elements go out in list order and duplicates are kept, so [3, 3] yields two
				// separate entries. An empty list enters the loop zero times and writes nothing,
				// exactly like null.
				foreach(int val in list) {
					// A header is written before every element, which is the unpacked repeated
					// encoding. Tag 0x10, for field 2 with wire type Variant, precedes each value.
					// Worked: [5, 300] becomes 10 05 10 AC 02, since 300 is 2·128 + 44 and 44 |
					// 0x80 is 0xAC.
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
					// Elements follow the same int32 rule as the codes above: a negative alarm
					// value costs ten bytes, and values from 0 to 127 cost one. The cast to int
					// leaves the value unchanged.
					ProtoWriter.WriteInt32((int)val, dest);
				}
			}
		}
		{ // LastRefreshTime=3, Type="System.Int64"
			// The value is read into a long and written through WriteInt64, so the full 64-bit
			// range is kept. Like every scalar here, it is written even when it is 0.
			long val = obj.LastRefreshTime;
			// The tag byte is 0x18, which is (3 << 3) | 0.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			// A varint needs one byte per seven bits of the value. 0 gives 18 00, 2^32 has 33
			// significant bits and needs five bytes, and any negative long takes the full ten.
			ProtoWriter.WriteInt64(val, dest);
		}
		{ // RouletteId=4, Type="System.Int32"
			// The tag for field 4 is 0x20. RouletteId is written unconditionally, so an id of 0
			// still produces 20 00.
			int val = obj.RouletteId;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		{ // RouletteCount=5, Type="System.Int32"
			// The tag for field 5 is 0x28. A count of 3 gives 28 03, and 200 gives 28 C8 01,
			// because 200 is 1·128 + 72.
			int val = obj.RouletteCount;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			// Nothing in this method limits the range of the count. A negative value would be
			// sign-extended to ten bytes, like the negative codes in field 1.
			ProtoWriter.WriteInt32(val, dest);
		}
		// Called last, after all five known fields, so any extension data protobuf-net holds for
		// the object follows them in the output. Protobuf readers accept fields in any order, so
		// this placement affects only the byte layout, not how the message decodes.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
