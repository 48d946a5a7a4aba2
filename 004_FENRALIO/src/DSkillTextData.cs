/*
 * Holds one skill text record as a protobuf-net contract: eighteen properties on tags 1 to 18,
 * each only forwarding to a public field of the same name with a leading underscore, so writing
 * either one changes the same value. Nothing here validates or relates values, and [Serializable]
 * lets field-based .NET serializers copy the underscore fields directly.
 */
using System;
using ProtoBuf;


namespace FENRALIO {
	[ProtoContract(Name = @"DSkillTextData")]
	[Serializable]
	public class DSkillTextData
	{
	
		/// <summary>
		/// protobuf-net builds instances through this empty constructor, so any member absent from
		/// the input keeps its default of 0, false or the enum's zero value.
		/// </summary>
		public DSkillTextData() {}
		
		/// <summary>
		/// Tag numbers, not names, identify values on the wire, so renumbering a tag makes stored
		/// data load into the wrong member. IsRequired makes a 0 still get written, and
		/// TwosComplement is a plain varint: 100 takes one byte, 300 takes two, and any negative
		/// value takes ten.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
		public int Id {
			get { return _Id ;}
			set { _Id = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"Level", DataFormat = DataFormat.TwosComplement)]
		public int Level {
			get { return _Level ;}
			set { _Level = value; }
		}
		/// <summary>
		/// The enum's wire value follows how EALSkillTextCategory itself is declared.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"SkillTextCategory", DataFormat = DataFormat.Default)]
		public EALSkillTextCategory SkillTextCategory {
			get { return _SkillTextCategory ;}
			set { _SkillTextCategory = value; }
		}
		[ProtoMember(4, IsRequired = true, Name=@"Line", DataFormat = DataFormat.TwosComplement)]
		public int Line {
			get { return _Line ;}
			set { _Line = value; }
		}
		[ProtoMember(5, IsRequired = true, Name=@"TextID", DataFormat = DataFormat.TwosComplement)]
		public int TextID {
			get { return _TextID ;}
			set { _TextID = value; }
		}
		[ProtoMember(6, IsRequired = true, Name=@"TextIcon", DataFormat = DataFormat.Default)]
		public EALSkillTextIcon TextIcon {
			get { return _TextIcon ;}
			set { _TextIcon = value; }
		}
		[ProtoMember(7, IsRequired = true, Name=@"TextIconCount", DataFormat = DataFormat.TwosComplement)]
		public int TextIconCount {
			get { return _TextIconCount ;}
			set { _TextIconCount = value; }
		}
		/// <summary>
		/// Arg1 to Arg7 sit on consecutive tags, ArgN at tag N + 7, so Arg5 is tag 12.
		/// </summary>
		[ProtoMember(8, IsRequired = true, Name=@"Arg1", DataFormat = DataFormat.TwosComplement)]
		public int Arg1 {
			get { return _Arg1 ;}
			set { _Arg1 = value; }
		}
		[ProtoMember(9, IsRequired = true, Name=@"Arg2", DataFormat = DataFormat.TwosComplement)]
		public int Arg2 {
			get { return _Arg2 ;}
			set { _Arg2 = value; }
		}
		[ProtoMember(10, IsRequired = true, Name=@"Arg3", DataFormat = DataFormat.TwosComplement)]
		public int Arg3 {
			get { return _Arg3 ;}
			set { _Arg3 = value; }
		}
		[ProtoMember(11, IsRequired = true, Name=@"Arg4", DataFormat = DataFormat.TwosComplement)]
		public int Arg4 {
			get { return _Arg4 ;}
			set { _Arg4 = value; }
		}
		[ProtoMember(12, IsRequired = true, Name=@"Arg5", DataFormat = DataFormat.TwosComplement)]
		public int Arg5 {
			get { return _Arg5 ;}
			set { _Arg5 = value; }
		}
		[ProtoMember(13, IsRequired = true, Name=@"Arg6", DataFormat = DataFormat.TwosComplement)]
		public int Arg6 {
			get { return _Arg6 ;}
			set { _Arg6 = value; }
		}
		[ProtoMember(14, IsRequired = true, Name=@"Arg7", DataFormat = DataFormat.TwosComplement)]
		public int Arg7 {
			get { return _Arg7 ;}
			set { _Arg7 = value; }
		}
		/// <summary>
		/// A bool goes out as varint 0 or 1, and IsRequired keeps a false value from being skipped.
		/// </summary>
		[ProtoMember(15, IsRequired = true, Name=@"bDamage", DataFormat = DataFormat.Default)]
		public bool bDamage {
			get { return _bDamage ;}
			set { _bDamage = value; }
		}
		[ProtoMember(16, IsRequired = true, Name=@"bHeal", DataFormat = DataFormat.Default)]
		public bool bHeal {
			get { return _bHeal ;}
			set { _bHeal = value; }
		}
		[ProtoMember(17, IsRequired = true, Name=@"ChildID1", DataFormat = DataFormat.TwosComplement)]
		public int ChildID1 {
			get { return _ChildID1 ;}
			set { _ChildID1 = value; }
		}
		[ProtoMember(18, IsRequired = true, Name=@"ChildID2", DataFormat = DataFormat.TwosComplement)]
		public int ChildID2 {
			get { return _ChildID2 ;}
			set { _ChildID2 = value; }
		}

		public int _Id;
		public int _Level;
		public EALSkillTextCategory _SkillTextCategory;
		public int _Line;
		public int _TextID;
		public EALSkillTextIcon _TextIcon;
		public int _TextIconCount;
		public int _Arg1;
		public int _Arg2;
		public int _Arg3;
		public int _Arg4;
		public int _Arg5;
		public int _Arg6;
		public int _Arg7;
		public bool _bDamage;
		public bool _bHeal;
		public int _ChildID1;
		public int _ChildID2;
	
	}
}
