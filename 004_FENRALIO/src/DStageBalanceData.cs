/*
 * Holds one stage balance record as a protobuf-net contract on tags 1 to 32. It has level and
 * grade bounds for seven Npc tiers (Weakest, Weak, Regular, Strong, Elite, Boss and EnemyHero),
 * then a single level and grade for TrialHero. Every tier has the same four ints, laid out on
 * consecutive tags: a level minimum and maximum, then a grade minimum and maximum. Each property
 * only forwards to a public underscore field and performs no check, so a Min above its Max, zeros
 * and negatives all pass through exactly as stored.
 */
using System;
using ProtoBuf;


namespace FENRALIO {
	[ProtoContract(Name = @"DStageBalanceData")]
	[Serializable]
	public class DStageBalanceData
	{
	
		/// <summary>
		/// No values are set here, so a fresh record has Alias null and every bound 0, and a range
		/// read before loading is 0 to 0.
		/// </summary>
		public DStageBalanceData() {}
		
		/// <summary>
		/// Alias takes tag 1 and AutoKey takes the last tag, 32. The tier blocks fill tags 2 to 29
		/// between them, with the trial hero pair on tags 30 and 31.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = DataFormat.Default)]
		public string Alias {
			get { return _Alias ;}
			set { _Alias = value; }
		}
		/// <summary>
		/// Tier k, counting Weakest as 0, starts at tag 2 + 4k in the order LvMin, LvMax, GradeMin,
		/// GradeMax. Elite is k = 4, so its block is tags 18 to 21.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"WeakestNpcLvMin", DataFormat = DataFormat.TwosComplement)]
		public int WeakestNpcLvMin {
			get { return _WeakestNpcLvMin ;}
			set { _WeakestNpcLvMin = value; }
		}
		/// <summary>
		/// Levels and grades use TwosComplement varints, so a level of 100 takes one byte, 200
		/// takes two, and a negative bound takes ten.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"WeakestNpcLvMax", DataFormat = DataFormat.TwosComplement)]
		public int WeakestNpcLvMax {
			get { return _WeakestNpcLvMax ;}
			set { _WeakestNpcLvMax = value; }
		}
		/// <summary>
		/// Grades follow levels within each tier, so a tier's level pair sits just before its grade
		/// pair.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"WeakestNpcGradeMin", DataFormat = DataFormat.TwosComplement)]
		public int WeakestNpcGradeMin {
			get { return _WeakestNpcGradeMin ;}
			set { _WeakestNpcGradeMin = value; }
		}
		[ProtoMember(5, IsRequired = true, Name=@"WeakestNpcGradeMax", DataFormat = DataFormat.TwosComplement)]
		public int WeakestNpcGradeMax {
			get { return _WeakestNpcGradeMax ;}
			set { _WeakestNpcGradeMax = value; }
		}
		[ProtoMember(6, IsRequired = true, Name=@"WeakNpcLvMin", DataFormat = DataFormat.TwosComplement)]
		public int WeakNpcLvMin {
			get { return _WeakNpcLvMin ;}
			set { _WeakNpcLvMin = value; }
		}
		[ProtoMember(7, IsRequired = true, Name=@"WeakNpcLvMax", DataFormat = DataFormat.TwosComplement)]
		public int WeakNpcLvMax {
			get { return _WeakNpcLvMax ;}
			set { _WeakNpcLvMax = value; }
		}
		[ProtoMember(8, IsRequired = true, Name=@"WeakNpcGradeMin", DataFormat = DataFormat.TwosComplement)]
		public int WeakNpcGradeMin {
			get { return _WeakNpcGradeMin ;}
			set { _WeakNpcGradeMin = value; }
		}
		[ProtoMember(9, IsRequired = true, Name=@"WeakNpcGradeMax", DataFormat = DataFormat.TwosComplement)]
		public int WeakNpcGradeMax {
			get { return _WeakNpcGradeMax ;}
			set { _WeakNpcGradeMax = value; }
		}
		/// <summary>
		/// Regular is k = 2, so by the same rule it takes tags 10 to 13.
		/// </summary>
		[ProtoMember(10, IsRequired = true, Name=@"RegularNpcLvMin", DataFormat = DataFormat.TwosComplement)]
		public int RegularNpcLvMin {
			get { return _RegularNpcLvMin ;}
			set { _RegularNpcLvMin = value; }
		}
		[ProtoMember(11, IsRequired = true, Name=@"RegularNpcLvMax", DataFormat = DataFormat.TwosComplement)]
		public int RegularNpcLvMax {
			get { return _RegularNpcLvMax ;}
			set { _RegularNpcLvMax = value; }
		}
		[ProtoMember(12, IsRequired = true, Name=@"RegularNpcGradeMin", DataFormat = DataFormat.TwosComplement)]
		public int RegularNpcGradeMin {
			get { return _RegularNpcGradeMin ;}
			set { _RegularNpcGradeMin = value; }
		}
		[ProtoMember(13, IsRequired = true, Name=@"RegularNpcGradeMax", DataFormat = DataFormat.TwosComplement)]
		public int RegularNpcGradeMax {
			get { return _RegularNpcGradeMax ;}
			set { _RegularNpcGradeMax = value; }
		}
		[ProtoMember(14, IsRequired = true, Name=@"StrongNpcLvMin", DataFormat = DataFormat.TwosComplement)]
		public int StrongNpcLvMin {
			get { return _StrongNpcLvMin ;}
			set { _StrongNpcLvMin = value; }
		}
		[ProtoMember(15, IsRequired = true, Name=@"StrongNpcLvMax", DataFormat = DataFormat.TwosComplement)]
		public int StrongNpcLvMax {
			get { return _StrongNpcLvMax ;}
			set { _StrongNpcLvMax = value; }
		}
		[ProtoMember(16, IsRequired = true, Name=@"StrongNpcGradeMin", DataFormat = DataFormat.TwosComplement)]
		public int StrongNpcGradeMin {
			get { return _StrongNpcGradeMin ;}
			set { _StrongNpcGradeMin = value; }
		}
		[ProtoMember(17, IsRequired = true, Name=@"StrongNpcGradeMax", DataFormat = DataFormat.TwosComplement)]
		public int StrongNpcGradeMax {
			get { return _StrongNpcGradeMax ;}
			set { _StrongNpcGradeMax = value; }
		}
		[ProtoMember(18, IsRequired = true, Name=@"EliteNpcLvMin", DataFormat = DataFormat.TwosComplement)]
		public int EliteNpcLvMin {
			get { return _EliteNpcLvMin ;}
			set { _EliteNpcLvMin = value; }
		}
		[ProtoMember(19, IsRequired = true, Name=@"EliteNpcLvMax", DataFormat = DataFormat.TwosComplement)]
		public int EliteNpcLvMax {
			get { return _EliteNpcLvMax ;}
			set { _EliteNpcLvMax = value; }
		}
		[ProtoMember(20, IsRequired = true, Name=@"EliteNpcGradeMin", DataFormat = DataFormat.TwosComplement)]
		public int EliteNpcGradeMin {
			get { return _EliteNpcGradeMin ;}
			set { _EliteNpcGradeMin = value; }
		}
		[ProtoMember(21, IsRequired = true, Name=@"EliteNpcGradeMax", DataFormat = DataFormat.TwosComplement)]
		public int EliteNpcGradeMax {
			get { return _EliteNpcGradeMax ;}
			set { _EliteNpcGradeMax = value; }
		}
		/// <summary>
		/// Boss is k = 5, so its block is tags 22 to 25.
		/// </summary>
		[ProtoMember(22, IsRequired = true, Name=@"BossNpcLvMin", DataFormat = DataFormat.TwosComplement)]
		public int BossNpcLvMin {
			get { return _BossNpcLvMin ;}
			set { _BossNpcLvMin = value; }
		}
		[ProtoMember(23, IsRequired = true, Name=@"BossNpcLvMax", DataFormat = DataFormat.TwosComplement)]
		public int BossNpcLvMax {
			get { return _BossNpcLvMax ;}
			set { _BossNpcLvMax = value; }
		}
		[ProtoMember(24, IsRequired = true, Name=@"BossNpcGradeMin", DataFormat = DataFormat.TwosComplement)]
		public int BossNpcGradeMin {
			get { return _BossNpcGradeMin ;}
			set { _BossNpcGradeMin = value; }
		}
		[ProtoMember(25, IsRequired = true, Name=@"BossNpcGradeMax", DataFormat = DataFormat.TwosComplement)]
		public int BossNpcGradeMax {
			get { return _BossNpcGradeMax ;}
			set { _BossNpcGradeMax = value; }
		}
		/// <summary>
		/// EnemyHero is k = 6, the last four-member block, on tags 26 to 29.
		/// </summary>
		[ProtoMember(26, IsRequired = true, Name=@"EnemyHeroNpcLvMin", DataFormat = DataFormat.TwosComplement)]
		public int EnemyHeroNpcLvMin {
			get { return _EnemyHeroNpcLvMin ;}
			set { _EnemyHeroNpcLvMin = value; }
		}
		[ProtoMember(27, IsRequired = true, Name=@"EnemyHeroNpcLvMax", DataFormat = DataFormat.TwosComplement)]
		public int EnemyHeroNpcLvMax {
			get { return _EnemyHeroNpcLvMax ;}
			set { _EnemyHeroNpcLvMax = value; }
		}
		[ProtoMember(28, IsRequired = true, Name=@"EnemyHeroNpcGradeMin", DataFormat = DataFormat.TwosComplement)]
		public int EnemyHeroNpcGradeMin {
			get { return _EnemyHeroNpcGradeMin ;}
			set { _EnemyHeroNpcGradeMin = value; }
		}
		[ProtoMember(29, IsRequired = true, Name=@"EnemyHeroNpcGradeMax", DataFormat = DataFormat.TwosComplement)]
		public int EnemyHeroNpcGradeMax {
			get { return _EnemyHeroNpcGradeMax ;}
			set { _EnemyHeroNpcGradeMax = value; }
		}
		/// <summary>
		/// The trial hero breaks the four-member pattern: it has one level and one grade, on tags
		/// 30 and 31, rather than a pair of ranges.
		/// </summary>
		[ProtoMember(30, IsRequired = true, Name=@"TrialHeroNpcLv", DataFormat = DataFormat.TwosComplement)]
		public int TrialHeroNpcLv {
			get { return _TrialHeroNpcLv ;}
			set { _TrialHeroNpcLv = value; }
		}
		[ProtoMember(31, IsRequired = true, Name=@"TrialHeroNpcGrade", DataFormat = DataFormat.TwosComplement)]
		public int TrialHeroNpcGrade {
			get { return _TrialHeroNpcGrade ;}
			set { _TrialHeroNpcGrade = value; }
		}
		/// <summary>
		/// AutoKey sits at tag 32 after all bounds. A new member must take a tag above 32 so that
		/// stored records keep mapping to the same members.
		/// </summary>
		[ProtoMember(32, IsRequired = true, Name=@"AutoKey", DataFormat = DataFormat.TwosComplement)]
		public int AutoKey {
			get { return _AutoKey ;}
			set { _AutoKey = value; }
		}

		/// <summary>
		/// These backing fields hold what the properties read and write. Only the properties carry
		/// ProtoMember, so protobuf-net goes through them, while [Serializable] serializers copy
		/// these fields directly.
		/// </summary>
		public string _Alias;
		public int _WeakestNpcLvMin;
		public int _WeakestNpcLvMax;
		public int _WeakestNpcGradeMin;
		public int _WeakestNpcGradeMax;
		public int _WeakNpcLvMin;
		public int _WeakNpcLvMax;
		public int _WeakNpcGradeMin;
		public int _WeakNpcGradeMax;
		public int _RegularNpcLvMin;
		public int _RegularNpcLvMax;
		public int _RegularNpcGradeMin;
		public int _RegularNpcGradeMax;
		public int _StrongNpcLvMin;
		public int _StrongNpcLvMax;
		public int _StrongNpcGradeMin;
		public int _StrongNpcGradeMax;
		public int _EliteNpcLvMin;
		public int _EliteNpcLvMax;
		public int _EliteNpcGradeMin;
		public int _EliteNpcGradeMax;
		public int _BossNpcLvMin;
		public int _BossNpcLvMax;
		public int _BossNpcGradeMin;
		public int _BossNpcGradeMax;
		public int _EnemyHeroNpcLvMin;
		public int _EnemyHeroNpcLvMax;
		public int _EnemyHeroNpcGradeMin;
		public int _EnemyHeroNpcGradeMax;
		public int _TrialHeroNpcLv;
		public int _TrialHeroNpcGrade;
		public int _AutoKey;
	
	}
}
