/*
 * Decodes an S2CGetTrialHeroList message from a protobuf-net ProtoReader by reading field headers
 * until none remain. Field 1 is an integer checked against a fixed set of ResultCode values. Field
 * 2 is a repeated integer list that accepts both packed and unpacked encodings. Field 3 is a
 * repeated embedded TrialHeroInfo read through another Read overload, and any other field is
 * stored as extension data. The instance is created lazily and registered with NoteObject, and a
 * caller-supplied instance is filled in place.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class ProtoSerializer:TypeModel{
	/// <summary>
	/// Returns the passed instance with the decoded fields applied, or a new object when null was
	/// passed.
	/// </summary>
	private static global::PROTO.S2CGetTrialHeroList Read(global::PROTO.S2CGetTrialHeroList instance, global::ProtoBuf.ProtoReader source)
        {
            global::PROTO.Enums.ResultCode _Code = default(global::PROTO.Enums.ResultCode);
          int field;
          // ReadFieldHeader returns 0 when the message ends, which stops the loop.
          while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
              case 1:
                // Each case creates the instance before writing to it, so any field order works.
                if (instance == null)
                  ProtoReader.NoteObject((object) (instance = new global::PROTO.S2CGetTrialHeroList()), source);
                int num1 = source.ReadInt32();
                // The value must lie in one of the listed ranges or equal one of the listed
                // values; for example 5 passes through -7..7, while 8 matches none.
                bool known =
                  (num1 >= -7 && num1 <= 7)
                  || (num1 >= 21 && num1 <= 27) || num1 == 31
                  || (num1 >= 41 && num1 <= 46) || (num1 >= 61 && num1 <= 71)
                  || (num1 >= 1001 && num1 <= 1020) || num1 == 1101 || num1 == 1102 || num1 == 1201
                  || (num1 >= 1301 && num1 <= 1319) || (num1 >= 1401 && num1 <= 1404)
                  || (num1 >= 1501 && num1 <= 1515) || (num1 >= 1601 && num1 <= 1639)
                  || (num1 >= 1701 && num1 <= 1728) || (num1 >= 1730 && num1 <= 1739) || (num1 >= 1741 && num1 <= 1743)
                  || (num1 >= 1801 && num1 <= 1824) || (num1 >= 1901 && num1 <= 1934) || num1 == 1990 || num1 == 1991
                  || (num1 >= 2001 && num1 <= 2019) || (num1 >= 2101 && num1 <= 2106)
                  || (num1 >= 2201 && num1 <= 2258) || num1 == 2260 || num1 == 2261
                  || (num1 >= 2301 && num1 <= 2322) || (num1 >= 2401 && num1 <= 2406) || num1 == 2501
                  || (num1 >= 2601 && num1 <= 2605) || (num1 >= 2701 && num1 <= 2709) || num1 == 2801
                  || (num1 >= 2901 && num1 <= 2903) || (num1 >= 3001 && num1 <= 3055)
                  || (num1 >= 3101 && num1 <= 3107) || (num1 >= 3201 && num1 <= 3206)
                  || (num1 >= 3301 && num1 <= 3307) || num1 == 3401 || (num1 >= 3501 && num1 <= 3504) || num1 == 3601
                  || (num1 >= 3701 && num1 <= 3704) || (num1 >= 3801 && num1 <= 3804) || num1 == 3806
                  || (num1 >= 3901 && num1 <= 3905)
                  || (num1 >= 4001 && num1 <= 4004) || num1 == 4101 || num1 == 4102 || num1 == 4201 || num1 == 4202
                  || (num1 >= 4301 && num1 <= 4306) || num1 == 4401
                  || (num1 >= 1030001 && num1 <= 1030005) || (num1 >= 1040001 && num1 <= 1040003)
                  || num1 == 1040101 || num1 == 1040102
                  || num1 == 1053010 || num1 == 1053043 || num1 == 1053303 || num1 == 1053327
                  || num1 == 1053329 || num1 == 1053330 || num1 == 1053344 || num1 == 1053719
                  || num1 == 1053734 || num1 == 1053746 || num1 == 1053764 || num1 == 1053765
                  || num1 == 1053766 || num1 == 1053778
                  || (num1 >= 1101000 && num1 <= 1101004)
                  || num1 == 1102001 || num1 == 1102003 || num1 == 1102006 || num1 == 1102007 || num1 == 1102999
                  || (num1 >= 1180001 && num1 <= 1180012) || num1 == 1180098 || num1 == 1180099
                  || (num1 >= 1182001 && num1 <= 1182006);
                // A value outside the set goes to ThrowEnumException instead of being cast.
                if (known)
                  _Code = (global::PROTO.Enums.ResultCode) num1;
                else
                  source.ThrowEnumException(typeof (global::PROTO.Enums.ResultCode), num1);
                instance.Code = _Code;
                continue;
              case 2:
                if (instance == null)
                  ProtoReader.NoteObject((object) (instance = new global::PROTO.S2CGetTrialHeroList()), source);
                // values1 keeps the original list reference, so the property is reassigned only
                // when a new list had to be made.
                List<int> intList = instance.AlarmList;
                List<int> values1 = intList;
                if (intList == null)
                  intList = new List<int>();
                // A wire type other than String means the unpacked form, with one header per
                // element. Reading continues while the next header carries the same field number,
                // so three consecutive field-2 entries give three adds.
                if (source.WireType != WireType.String)
                {
                  int fieldNumber = source.FieldNumber;
                  do
                  {
                    intList.Add(source.ReadInt32());
                  }
                  while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                  // The String wire type is the packed form: one length-delimited block of
                  // varints, read until HasSubValue reports nothing left.
                  SubItemToken token = ProtoReader.StartSubItem(source);
                  while (ProtoReader.HasSubValue(WireType.Varint, source))
                    intList.Add(source.ReadInt32());
                  ProtoReader.EndSubItem(token, source);
                }
                // If the existing list was reused, the items are already in it and no setter call
                // is needed.
                List<int> values2 = values1 == intList ? (List<int>) null : intList;
                if (values2 != null)
                {
                  instance.AlarmList = values2;
                  continue;
                }
                continue;
              case 3:
                if (instance == null)
                  ProtoReader.NoteObject((object) (instance = new global::PROTO.S2CGetTrialHeroList()), source);
                List<global::PROTO.Common.TrialHeroInfo> trialHeroInfoList = instance.TrialHeroList;
                List<global::PROTO.Common.TrialHeroInfo> values3 = trialHeroInfoList;
                if (trialHeroInfoList == null)
                  trialHeroInfoList = new List<global::PROTO.Common.TrialHeroInfo>();
                // Consecutive field-3 entries are consumed in one pass, and each entry is
                // length-delimited.
                int fieldNumber1 = source.FieldNumber;
                do
                {
                  List<global::PROTO.Common.TrialHeroInfo> target = trialHeroInfoList;
                  // StartSubItem and EndSubItem must pair around each nested read so the reader
                  // returns to the outer message.
                  SubItemToken token = ProtoReader.StartSubItem(source);
                  // Passing null makes the nested Read create a new TrialHeroInfo for every entry.
                  global::PROTO.Common.TrialHeroInfo trialHeroInfo = Read((global::PROTO.Common.TrialHeroInfo) null, source);
                  ProtoReader.EndSubItem(token, source);
                  target.Add(trialHeroInfo);
                }
                while (source.TryReadFieldHeader(fieldNumber1));
                // As with field 2, the setter runs only when a new list was created.
                List<global::PROTO.Common.TrialHeroInfo> values4 = values3 == trialHeroInfoList ? (List<global::PROTO.Common.TrialHeroInfo>) null : trialHeroInfoList;
                if (values4 != null)
                {
                  instance.TrialHeroList = values4;
                  continue;
                }
                continue;
              default:
                if (instance == null)
                  ProtoReader.NoteObject((object) (instance = new global::PROTO.S2CGetTrialHeroList()), source);
                // Unrecognised fields are appended to the instance's IExtensible data.
                source.AppendExtensionData((IExtensible) instance);
                continue;
            }
          // Covers an empty message, so the method returns a registered object rather than null.
          if (instance == null)
            ProtoReader.NoteObject((object) (instance = new global::PROTO.S2CGetTrialHeroList()), source);
          return instance;
        }
}
