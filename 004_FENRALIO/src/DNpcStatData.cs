/*
 * Holds one DNpcStatData record as a flat set of values that protobuf-net reads and writes by tag
 * number: the string Alias at tag 1 and 115 int values at tags 2 through 116, with no gaps. Each
 * public property only forwards to a public backing field named with a leading underscore, so
 * writing either one changes the same storage, and nothing is validated, clamped or derived. Every
 * member is marked IsRequired, so a serialized record carries all 116 values even when most are
 * zero. Wire order follows tag numbers, not the order of the declarations below.
 */
namespace FENRALIO {
  /// <summary>
  /// ProtoContract makes the type known to protobuf-net. Its Name string affects only schema or
  /// text output, because the binary bytes carry tag numbers alone. Serializable lets field-based
  /// serializers such as BinaryFormatter handle the type. Those serializers record the underscore
  /// field names, so renaming a backing field breaks data saved that way even though protobuf data
  /// would still load.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DNpcStatData")]
  public class DNpcStatData {
    /// <summary>
    /// The empty constructor leaves every int at 0 and Alias null. For a fresh instance, tags 2 to
    /// 15 each cost a one-byte key plus a one-byte zero (14 × 2 = 28 bytes). Tags 16 to 116 each
    /// cost a two-byte key plus one byte (101 × 3 = 303). The int part alone therefore comes to 331
    /// bytes.
    /// </summary>
    public DNpcStatData() {}
    
    /// <summary>
    /// Public field sharing storage with Alias; code may read or write either name, and neither
    /// path trims or checks the string. A serializer that reads both public fields and properties,
    /// as Json.NET does by default, would output this value twice, once under each name.
    /// </summary>
    public string _Alias;
    /// <summary>
    /// Tag 1 with DataFormat.Default writes the string length-delimited as UTF-8. The key byte is
    /// (1 &lt;&lt; 3) | 2 = 0x0A, followed by a varint byte count and then the bytes. For example,
    /// a five-letter ASCII alias takes 1 + 1 + 5 = 7 bytes. Non-ASCII characters take two to four
    /// bytes each, which raises the count but leaves the key unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Alias {
      get { return _Alias; }
      set { _Alias = value; }
    }
    /// <summary>
    /// First of the int members; like all of them it starts at 0, so a record that was never filled
    /// in holds zeros in memory rather than any marker for an unset stat.
    /// </summary>
    public int _Str;
    /// <summary>
    /// TwosComplement stores the int as a plain varint with seven payload bits per byte. Tag 2
    /// gives the key (2 &lt;&lt; 3) | 0 = 0x10. A value of 150 then encodes as 0x96 0x01: 150 = 1 ×
    /// 128 + 22, so the low byte is 22 plus the 0x80 continuation bit. The largest int, 2147483647,
    /// needs five value bytes. Any negative value is sign-extended to 64 bits and always takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Str", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Str {
      get { return _Str; }
      set { _Str = value; }
    }
    public int _Int;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Int {
      get { return _Int; }
      set { _Int = value; }
    }
    public int _Dex;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Dex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Dex {
      get { return _Dex; }
      set { _Dex = value; }
    }
    public int _Will;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Will", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Will {
      get { return _Will; }
      set { _Will = value; }
    }
    /// <summary>
    /// MaxSP (tag 6) and InitialSP (tag 7) are independent ints. A record with InitialSP above
    /// MaxSP, or with either one negative, loads and saves unchanged, because nothing here compares
    /// or bounds them.
    /// </summary>
    public int _MaxSP;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"MaxSP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaxSP {
      get { return _MaxSP; }
      set { _MaxSP = value; }
    }
    public int _InitialSP;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"InitialSP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int InitialSP {
      get { return _InitialSP; }
      set { _InitialSP = value; }
    }
    /// <summary>
    /// InitHPRate (tag 8) and MaxHP (tag 9) are stored as given. The class never scales MaxHP by
    /// InitHPRate or by MaxHPRate (tag 72), and it defines no unit or scale for any Rate member, so
    /// a value such as 5000 is kept exactly as written.
    /// </summary>
    public int _InitHPRate;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"InitHPRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int InitHPRate {
      get { return _InitHPRate; }
      set { _InitHPRate = value; }
    }
    public int _MaxHP;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"MaxHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaxHP {
      get { return _MaxHP; }
      set { _MaxHP = value; }
    }
    public int _HPRegen;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"HPRegen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HPRegen {
      get { return _HPRegen; }
      set { _HPRegen = value; }
    }
    /// <summary>
    /// AttackPowerValue sits at tag 11, while the AttackPowerValueRate that shares its prefix is at
    /// tag 71. Related members are spread across the tag range, so finding a stat's companions
    /// means searching by name rather than looking at neighbouring tags.
    /// </summary>
    public int _AttackPowerValue;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"AttackPowerValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AttackPowerValue {
      get { return _AttackPowerValue; }
      set { _AttackPowerValue = value; }
    }
    public int _SpellPowerValue;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"SpellPowerValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SpellPowerValue {
      get { return _SpellPowerValue; }
      set { _SpellPowerValue = value; }
    }
    /// <summary>
    /// PhysicalDefenseValue, PhysicalDefenseRate and PhysicalDefenseValueRate take tags 13, 14 and
    /// 15 in that order. The magical counterparts further down use the order Value, ValueRate, Rate
    /// at 88, 89 and 90. Code that maps the two families by position would pair the wrong members.
    /// </summary>
    public int _PhysicalDefenseValue;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"PhysicalDefenseValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PhysicalDefenseValue {
      get { return _PhysicalDefenseValue; }
      set { _PhysicalDefenseValue = value; }
    }
    public int _PhysicalDefenseRate;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"PhysicalDefenseRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PhysicalDefenseRate {
      get { return _PhysicalDefenseRate; }
      set { _PhysicalDefenseRate = value; }
    }
    public int _PhysicalDefenseValueRate;
    /// <summary>
    /// Tag 15 is the highest tag whose key fits in one byte: (15 &lt;&lt; 3) | 0 = 120, which is
    /// below 128.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"PhysicalDefenseValueRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PhysicalDefenseValueRate {
      get { return _PhysicalDefenseValueRate; }
      set { _PhysicalDefenseValueRate = value; }
    }
    /// <summary>
    /// ResistPowerValue and ResistPowerRate (tags 16 and 17) are separate members from ResistValue,
    /// ResistRate and ResistValueRate (64, 70 and 101); the names overlap but the storage does not.
    /// </summary>
    public int _ResistPowerValue;
    /// <summary>
    /// From tag 16 on, the key needs two bytes: (16 &lt;&lt; 3) | 0 = 128, which encodes as 0x80
    /// 0x01. Every member from ResistPowerValue onward therefore costs one byte more per record
    /// than tags 1 to 15, whatever its value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"ResistPowerValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ResistPowerValue {
      get { return _ResistPowerValue; }
      set { _ResistPowerValue = value; }
    }
    public int _ResistPowerRate;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"ResistPowerRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ResistPowerRate {
      get { return _ResistPowerRate; }
      set { _ResistPowerRate = value; }
    }
    public int _AbnormalPierceRate;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"AbnormalPierceRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AbnormalPierceRate {
      get { return _AbnormalPierceRate; }
      set { _AbnormalPierceRate = value; }
    }
    public int _HealModifyRate;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"HealModifyRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HealModifyRate {
      get { return _HealModifyRate; }
      set { _HealModifyRate = value; }
    }
    public int _HealTakenModifyRate;
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"HealTakenModifyRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HealTakenModifyRate {
      get { return _HealTakenModifyRate; }
      set { _HealTakenModifyRate = value; }
    }
    public int _DamageModifyRate;
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"DamageModifyRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DamageModifyRate {
      get { return _DamageModifyRate; }
      set { _DamageModifyRate = value; }
    }
    public int _DamageTakenModifyRate;
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"DamageTakenModifyRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DamageTakenModifyRate {
      get { return _DamageTakenModifyRate; }
      set { _DamageTakenModifyRate = value; }
    }
    public int _CriticalValue;
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"CriticalValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CriticalValue {
      get { return _CriticalValue; }
      set { _CriticalValue = value; }
    }
    /// <summary>
    /// CriticalValue, CriticalRate and CriticalScaleRate hold tags 23 to 25, and CriticalValueRate
    /// is at 73. The AntiCritical members mirror them at 66 to 68, with AntiCriticalValueRate at
    /// 84. The pairing exists by name only, as no member refers to another.
    /// </summary>
    public int _CriticalRate;
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"CriticalRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CriticalRate {
      get { return _CriticalRate; }
      set { _CriticalRate = value; }
    }
    public int _CriticalScaleRate;
    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"CriticalScaleRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CriticalScaleRate {
      get { return _CriticalScaleRate; }
      set { _CriticalScaleRate = value; }
    }
    public int _DodgeValue;
    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"DodgeValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DodgeValue {
      get { return _DodgeValue; }
      set { _DodgeValue = value; }
    }
    public int _DodgeRate;
    [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"DodgeRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DodgeRate {
      get { return _DodgeRate; }
      set { _DodgeRate = value; }
    }
    /// <summary>
    /// ParryValue and ParryRate are at tags 28 and 29, ParryValueRate at 83 and
    /// ParryDamageReduceRate at 32.
    /// </summary>
    public int _ParryValue;
    [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"ParryValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ParryValue {
      get { return _ParryValue; }
      set { _ParryValue = value; }
    }
    public int _ParryRate;
    [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"ParryRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ParryRate {
      get { return _ParryRate; }
      set { _ParryRate = value; }
    }
    /// <summary>
    /// PParryRate (tag 30) and PParryDamageReduceRate (tag 34) are members separate from ParryRate
    /// and ParryDamageReduceRate. BounceRate, ParryDamageReduceRate and ImmuneRate sit between them
    /// in tag order.
    /// </summary>
    public int _PParryRate;
    [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"PParryRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PParryRate {
      get { return _PParryRate; }
      set { _PParryRate = value; }
    }
    public int _BounceRate;
    [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"BounceRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BounceRate {
      get { return _BounceRate; }
      set { _BounceRate = value; }
    }
    public int _ParryDamageReduceRate;
    [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"ParryDamageReduceRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ParryDamageReduceRate {
      get { return _ParryDamageReduceRate; }
      set { _ParryDamageReduceRate = value; }
    }
    /// <summary>
    /// ImmuneRate at tag 33 lies between the two damage-reduce rates. Moving this declaration
    /// elsewhere in the class would not change the wire format, since protobuf-net writes fields in
    /// tag order. Changing the number 33, however, would send previously saved data to whichever
    /// member then owns 33, or leave it unread.
    /// </summary>
    public int _ImmuneRate;
    [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"ImmuneRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ImmuneRate {
      get { return _ImmuneRate; }
      set { _ImmuneRate = value; }
    }
    public int _PParryDamageReduceRate;
    [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"PParryDamageReduceRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PParryDamageReduceRate {
      get { return _PParryDamageReduceRate; }
      set { _PParryDamageReduceRate = value; }
    }
    /// <summary>
    /// HitValue and HitRate take tags 35 and 36, with HitValueRate at 75. The Accuracy members (65,
    /// 69 and 102) are a separate set.
    /// </summary>
    public int _HitValue;
    [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"HitValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HitValue {
      get { return _HitValue; }
      set { _HitValue = value; }
    }
    public int _HitRate;
    [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"HitRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HitRate {
      get { return _HitRate; }
      set { _HitRate = value; }
    }
    /// <summary>
    /// The Defence-spelled members are DefencePierceValue and DefencePierceRate (tags 37 and 38)
    /// and DefencePowerValue and DefencePowerRate (tags 103 and 104). They are distinct from the
    /// Defense-spelled physical and magical members, so a text search for one spelling misses the
    /// other.
    /// </summary>
    public int _DefencePierceValue;
    [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"DefencePierceValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DefencePierceValue {
      get { return _DefencePierceValue; }
      set { _DefencePierceValue = value; }
    }
    public int _DefencePierceRate;
    [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"DefencePierceRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DefencePierceRate {
      get { return _DefencePierceRate; }
      set { _DefencePierceRate = value; }
    }
    /// <summary>
    /// ResistPierceValue and ResistPierceRate (tags 39 and 40) have no ValueRate partner, unlike
    /// the physical and magical pierce sets.
    /// </summary>
    public int _ResistPierceValue;
    [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"ResistPierceValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ResistPierceValue {
      get { return _ResistPierceValue; }
      set { _ResistPierceValue = value; }
    }
    public int _ResistPierceRate;
    [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"ResistPierceRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ResistPierceRate {
      get { return _ResistPierceRate; }
      set { _ResistPierceRate = value; }
    }
    /// <summary>
    /// AttackDrainRate is at tag 41 and AttackDrainValue at tag 100, while SpellDrainRate at tag 42
    /// has no Value partner in this class.
    /// </summary>
    public int _AttackDrainRate;
    [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"AttackDrainRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AttackDrainRate {
      get { return _AttackDrainRate; }
      set { _AttackDrainRate = value; }
    }
    public int _SpellDrainRate;
    [global::ProtoBuf.ProtoMember(42, IsRequired = true, Name=@"SpellDrainRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SpellDrainRate {
      get { return _SpellDrainRate; }
      set { _SpellDrainRate = value; }
    }
    /// <summary>
    /// The SP and PP regen members at tags 43 to 48 are not symmetric. PP has the two Rate members
    /// PPRegenRateBySkillUse and PPRegenRateByEnemyKill, while SP instead has SPRegenValue,
    /// SPRegenValueRate and SPRegenRate at 49 to 51, which have no PP counterpart.
    /// </summary>
    public int _SPRegenByEnemyKill;
    [global::ProtoBuf.ProtoMember(43, IsRequired = true, Name=@"SPRegenByEnemyKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SPRegenByEnemyKill {
      get { return _SPRegenByEnemyKill; }
      set { _SPRegenByEnemyKill = value; }
    }
    public int _SPRegenForEnemy;
    [global::ProtoBuf.ProtoMember(44, IsRequired = true, Name=@"SPRegenForEnemy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SPRegenForEnemy {
      get { return _SPRegenForEnemy; }
      set { _SPRegenForEnemy = value; }
    }
    public int _PPRegenByEnemyKill;
    [global::ProtoBuf.ProtoMember(45, IsRequired = true, Name=@"PPRegenByEnemyKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PPRegenByEnemyKill {
      get { return _PPRegenByEnemyKill; }
      set { _PPRegenByEnemyKill = value; }
    }
    public int _PPRegenForEnemy;
    [global::ProtoBuf.ProtoMember(46, IsRequired = true, Name=@"PPRegenForEnemy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PPRegenForEnemy {
      get { return _PPRegenForEnemy; }
      set { _PPRegenForEnemy = value; }
    }
    public int _PPRegenRateBySkillUse;
    [global::ProtoBuf.ProtoMember(47, IsRequired = true, Name=@"PPRegenRateBySkillUse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PPRegenRateBySkillUse {
      get { return _PPRegenRateBySkillUse; }
      set { _PPRegenRateBySkillUse = value; }
    }
    public int _PPRegenRateByEnemyKill;
    [global::ProtoBuf.ProtoMember(48, IsRequired = true, Name=@"PPRegenRateByEnemyKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PPRegenRateByEnemyKill {
      get { return _PPRegenRateByEnemyKill; }
      set { _PPRegenRateByEnemyKill = value; }
    }
    /// <summary>
    /// SPRegenValue, SPRegenValueRate and SPRegenRate follow the order Value, ValueRate, Rate,
    /// matching the magical and persist sets rather than the physical defense set at 13 to 15.
    /// </summary>
    public int _SPRegenValue;
    [global::ProtoBuf.ProtoMember(49, IsRequired = true, Name=@"SPRegenValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SPRegenValue {
      get { return _SPRegenValue; }
      set { _SPRegenValue = value; }
    }
    public int _SPRegenValueRate;
    [global::ProtoBuf.ProtoMember(50, IsRequired = true, Name=@"SPRegenValueRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SPRegenValueRate {
      get { return _SPRegenValueRate; }
      set { _SPRegenValueRate = value; }
    }
    public int _SPRegenRate;
    [global::ProtoBuf.ProtoMember(51, IsRequired = true, Name=@"SPRegenRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SPRegenRate {
      get { return _SPRegenRate; }
      set { _SPRegenRate = value; }
    }
    /// <summary>
    /// The three AttackSPRegen members (tags 52 to 54) and the four AttackedSPRegen members (tags
    /// 55 to 58) differ by one letter in their prefix. Both sets are plain ints with no link to the
    /// SP regen members above.
    /// </summary>
    public int _AttackSPRegenBySkillUse;
    [global::ProtoBuf.ProtoMember(52, IsRequired = true, Name=@"AttackSPRegenBySkillUse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AttackSPRegenBySkillUse {
      get { return _AttackSPRegenBySkillUse; }
      set { _AttackSPRegenBySkillUse = value; }
    }
    public int _AttackSPRegenByHit;
    [global::ProtoBuf.ProtoMember(53, IsRequired = true, Name=@"AttackSPRegenByHit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AttackSPRegenByHit {
      get { return _AttackSPRegenByHit; }
      set { _AttackSPRegenByHit = value; }
    }
    public int _AttackSPRegenByCritical;
    [global::ProtoBuf.ProtoMember(54, IsRequired = true, Name=@"AttackSPRegenByCritical", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AttackSPRegenByCritical {
      get { return _AttackSPRegenByCritical; }
      set { _AttackSPRegenByCritical = value; }
    }
    public int _AttackedSPRegenByHit;
    [global::ProtoBuf.ProtoMember(55, IsRequired = true, Name=@"AttackedSPRegenByHit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AttackedSPRegenByHit {
      get { return _AttackedSPRegenByHit; }
      set { _AttackedSPRegenByHit = value; }
    }
    public int _AttackedSPRegenByParry;
    [global::ProtoBuf.ProtoMember(56, IsRequired = true, Name=@"AttackedSPRegenByParry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AttackedSPRegenByParry {
      get { return _AttackedSPRegenByParry; }
      set { _AttackedSPRegenByParry = value; }
    }
    public int _AttackedSPRegenByResist;
    [global::ProtoBuf.ProtoMember(57, IsRequired = true, Name=@"AttackedSPRegenByResist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AttackedSPRegenByResist {
      get { return _AttackedSPRegenByResist; }
      set { _AttackedSPRegenByResist = value; }
    }
    public int _AttackedSPRegenByDodge;
    [global::ProtoBuf.ProtoMember(58, IsRequired = true, Name=@"AttackedSPRegenByDodge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AttackedSPRegenByDodge {
      get { return _AttackedSPRegenByDodge; }
      set { _AttackedSPRegenByDodge = value; }
    }
    /// <summary>
    /// StunResistRate, DownResistRate, AirBorneReistRate and MezResistRate take tags 59 to 62.
    /// Their pierce counterparts keep the same Stun, Down, AirBorne, Mez order at tags 76 to 79, so
    /// tag 59 + i pairs with tag 76 + i for i from 0 to 3.
    /// </summary>
    public int _StunResistRate;
    [global::ProtoBuf.ProtoMember(59, IsRequired = true, Name=@"StunResistRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StunResistRate {
      get { return _StunResistRate; }
      set { _StunResistRate = value; }
    }
    public int _DownResistRate;
    [global::ProtoBuf.ProtoMember(60, IsRequired = true, Name=@"DownResistRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DownResistRate {
      get { return _DownResistRate; }
      set { _DownResistRate = value; }
    }
    public int _AirBorneReistRate;
    [global::ProtoBuf.ProtoMember(61, IsRequired = true, Name=@"AirBorneReistRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AirBorneReistRate {
      get { return _AirBorneReistRate; }
      set { _AirBorneReistRate = value; }
    }
    public int _MezResistRate;
    [global::ProtoBuf.ProtoMember(62, IsRequired = true, Name=@"MezResistRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MezResistRate {
      get { return _MezResistRate; }
      set { _MezResistRate = value; }
    }
    /// <summary>
    /// SmiteRate at tag 63 has no Value, ValueRate or pierce companion in this class.
    /// </summary>
    public int _SmiteRate;
    [global::ProtoBuf.ProtoMember(63, IsRequired = true, Name=@"SmiteRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SmiteRate {
      get { return _SmiteRate; }
      set { _SmiteRate = value; }
    }
    /// <summary>
    /// ResistValue is at tag 64, ResistRate at 70 and ResistValueRate at 101.
    /// </summary>
    public int _ResistValue;
    [global::ProtoBuf.ProtoMember(64, IsRequired = true, Name=@"ResistValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ResistValue {
      get { return _ResistValue; }
      set { _ResistValue = value; }
    }
    /// <summary>
    /// AccuracyValue (65), AccuracyRate (69) and AccuracyValueRate (102) form one set, and the
    /// AntiCritical members fill tags 66 to 68 between the first two.
    /// </summary>
    public int _AccuracyValue;
    [global::ProtoBuf.ProtoMember(65, IsRequired = true, Name=@"AccuracyValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AccuracyValue {
      get { return _AccuracyValue; }
      set { _AccuracyValue = value; }
    }
    public int _AntiCriticalValue;
    [global::ProtoBuf.ProtoMember(66, IsRequired = true, Name=@"AntiCriticalValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AntiCriticalValue {
      get { return _AntiCriticalValue; }
      set { _AntiCriticalValue = value; }
    }
    public int _AntiCriticalRate;
    [global::ProtoBuf.ProtoMember(67, IsRequired = true, Name=@"AntiCriticalRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AntiCriticalRate {
      get { return _AntiCriticalRate; }
      set { _AntiCriticalRate = value; }
    }
    public int _AntiCriticalScaleRate;
    [global::ProtoBuf.ProtoMember(68, IsRequired = true, Name=@"AntiCriticalScaleRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AntiCriticalScaleRate {
      get { return _AntiCriticalScaleRate; }
      set { _AntiCriticalScaleRate = value; }
    }
    public int _AccuracyRate;
    [global::ProtoBuf.ProtoMember(69, IsRequired = true, Name=@"AccuracyRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AccuracyRate {
      get { return _AccuracyRate; }
      set { _AccuracyRate = value; }
    }
    public int _ResistRate;
    [global::ProtoBuf.ProtoMember(70, IsRequired = true, Name=@"ResistRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ResistRate {
      get { return _ResistRate; }
      set { _ResistRate = value; }
    }
    /// <summary>
    /// Tags 71 to 75 are a run of rate members: AttackPowerValueRate, MaxHPRate, CriticalValueRate,
    /// DodgeValueRate and HitValueRate. Their base values sit at the lower tags 11, 9, 23, 26 and
    /// 35.
    /// </summary>
    public int _AttackPowerValueRate;
    [global::ProtoBuf.ProtoMember(71, IsRequired = true, Name=@"AttackPowerValueRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AttackPowerValueRate {
      get { return _AttackPowerValueRate; }
      set { _AttackPowerValueRate = value; }
    }
    public int _MaxHPRate;
    [global::ProtoBuf.ProtoMember(72, IsRequired = true, Name=@"MaxHPRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaxHPRate {
      get { return _MaxHPRate; }
      set { _MaxHPRate = value; }
    }
    public int _CriticalValueRate;
    [global::ProtoBuf.ProtoMember(73, IsRequired = true, Name=@"CriticalValueRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CriticalValueRate {
      get { return _CriticalValueRate; }
      set { _CriticalValueRate = value; }
    }
    public int _DodgeValueRate;
    [global::ProtoBuf.ProtoMember(74, IsRequired = true, Name=@"DodgeValueRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DodgeValueRate {
      get { return _DodgeValueRate; }
      set { _DodgeValueRate = value; }
    }
    public int _HitValueRate;
    [global::ProtoBuf.ProtoMember(75, IsRequired = true, Name=@"HitValueRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HitValueRate {
      get { return _HitValueRate; }
      set { _HitValueRate = value; }
    }
    public int _StunResistPierceRate;
    [global::ProtoBuf.ProtoMember(76, IsRequired = true, Name=@"StunResistPierceRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StunResistPierceRate {
      get { return _StunResistPierceRate; }
      set { _StunResistPierceRate = value; }
    }
    public int _DownResistPierceRate;
    [global::ProtoBuf.ProtoMember(77, IsRequired = true, Name=@"DownResistPierceRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DownResistPierceRate {
      get { return _DownResistPierceRate; }
      set { _DownResistPierceRate = value; }
    }
    public int _AirBorneResistPierceRate;
    [global::ProtoBuf.ProtoMember(78, IsRequired = true, Name=@"AirBorneResistPierceRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AirBorneResistPierceRate {
      get { return _AirBorneResistPierceRate; }
      set { _AirBorneResistPierceRate = value; }
    }
    public int _MezResistPierceRate;
    [global::ProtoBuf.ProtoMember(79, IsRequired = true, Name=@"MezResistPierceRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MezResistPierceRate {
      get { return _MezResistPierceRate; }
      set { _MezResistPierceRate = value; }
    }
    /// <summary>
    /// ConcentrateValue, ConcentrateValueRate and ConcentrateRate use tags 80, 81 and 82, in Value,
    /// ValueRate, Rate order.
    /// </summary>
    public int _ConcentrateValue;
    [global::ProtoBuf.ProtoMember(80, IsRequired = true, Name=@"ConcentrateValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ConcentrateValue {
      get { return _ConcentrateValue; }
      set { _ConcentrateValue = value; }
    }
    public int _ConcentrateValueRate;
    [global::ProtoBuf.ProtoMember(81, IsRequired = true, Name=@"ConcentrateValueRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ConcentrateValueRate {
      get { return _ConcentrateValueRate; }
      set { _ConcentrateValueRate = value; }
    }
    public int _ConcentrateRate;
    [global::ProtoBuf.ProtoMember(82, IsRequired = true, Name=@"ConcentrateRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ConcentrateRate {
      get { return _ConcentrateRate; }
      set { _ConcentrateRate = value; }
    }
    public int _ParryValueRate;
    [global::ProtoBuf.ProtoMember(83, IsRequired = true, Name=@"ParryValueRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ParryValueRate {
      get { return _ParryValueRate; }
      set { _ParryValueRate = value; }
    }
    public int _AntiCriticalValueRate;
    [global::ProtoBuf.ProtoMember(84, IsRequired = true, Name=@"AntiCriticalValueRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AntiCriticalValueRate {
      get { return _AntiCriticalValueRate; }
      set { _AntiCriticalValueRate = value; }
    }
    /// <summary>
    /// PhysicalDefensePierceValue, PhysicalDefensePierceRate and PhysicalDefensePierceValueRate
    /// (tags 85 to 87) keep the Value, Rate, ValueRate order of tags 13 to 15. The magical pierce
    /// set at 91 to 93 uses Value, ValueRate, Rate instead.
    /// </summary>
    public int _PhysicalDefensePierceValue;
    [global::ProtoBuf.ProtoMember(85, IsRequired = true, Name=@"PhysicalDefensePierceValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PhysicalDefensePierceValue {
      get { return _PhysicalDefensePierceValue; }
      set { _PhysicalDefensePierceValue = value; }
    }
    public int _PhysicalDefensePierceRate;
    [global::ProtoBuf.ProtoMember(86, IsRequired = true, Name=@"PhysicalDefensePierceRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PhysicalDefensePierceRate {
      get { return _PhysicalDefensePierceRate; }
      set { _PhysicalDefensePierceRate = value; }
    }
    public int _PhysicalDefensePierceValueRate;
    [global::ProtoBuf.ProtoMember(87, IsRequired = true, Name=@"PhysicalDefensePierceValueRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PhysicalDefensePierceValueRate {
      get { return _PhysicalDefensePierceValueRate; }
      set { _PhysicalDefensePierceValueRate = value; }
    }
    /// <summary>
    /// The magical defense members fill tags 88 to 93: three defense values first, then three
    /// pierce values.
    /// </summary>
    public int _MagicalDefenseValue;
    [global::ProtoBuf.ProtoMember(88, IsRequired = true, Name=@"MagicalDefenseValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MagicalDefenseValue {
      get { return _MagicalDefenseValue; }
      set { _MagicalDefenseValue = value; }
    }
    public int _MagicalDefenseValueRate;
    [global::ProtoBuf.ProtoMember(89, IsRequired = true, Name=@"MagicalDefenseValueRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MagicalDefenseValueRate {
      get { return _MagicalDefenseValueRate; }
      set { _MagicalDefenseValueRate = value; }
    }
    public int _MagicalDefenseRate;
    [global::ProtoBuf.ProtoMember(90, IsRequired = true, Name=@"MagicalDefenseRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MagicalDefenseRate {
      get { return _MagicalDefenseRate; }
      set { _MagicalDefenseRate = value; }
    }
    public int _MagicalDefensePierceValue;
    [global::ProtoBuf.ProtoMember(91, IsRequired = true, Name=@"MagicalDefensePierceValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MagicalDefensePierceValue {
      get { return _MagicalDefensePierceValue; }
      set { _MagicalDefensePierceValue = value; }
    }
    public int _MagicalDefensePierceValueRate;
    [global::ProtoBuf.ProtoMember(92, IsRequired = true, Name=@"MagicalDefensePierceValueRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MagicalDefensePierceValueRate {
      get { return _MagicalDefensePierceValueRate; }
      set { _MagicalDefensePierceValueRate = value; }
    }
    public int _MagicalDefensePierceRate;
    [global::ProtoBuf.ProtoMember(93, IsRequired = true, Name=@"MagicalDefensePierceRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MagicalDefensePierceRate {
      get { return _MagicalDefensePierceRate; }
      set { _MagicalDefensePierceRate = value; }
    }
    /// <summary>
    /// PersistPower members take tags 94 to 96 and PersistDefense members take 97 to 99, each set
    /// in Value, ValueRate, Rate order.
    /// </summary>
    public int _PersistPowerValue;
    [global::ProtoBuf.ProtoMember(94, IsRequired = true, Name=@"PersistPowerValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PersistPowerValue {
      get { return _PersistPowerValue; }
      set { _PersistPowerValue = value; }
    }
    public int _PersistPowerValueRate;
    [global::ProtoBuf.ProtoMember(95, IsRequired = true, Name=@"PersistPowerValueRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PersistPowerValueRate {
      get { return _PersistPowerValueRate; }
      set { _PersistPowerValueRate = value; }
    }
    public int _PersistPowerRate;
    [global::ProtoBuf.ProtoMember(96, IsRequired = true, Name=@"PersistPowerRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PersistPowerRate {
      get { return _PersistPowerRate; }
      set { _PersistPowerRate = value; }
    }
    public int _PersistDefenseValue;
    [global::ProtoBuf.ProtoMember(97, IsRequired = true, Name=@"PersistDefenseValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PersistDefenseValue {
      get { return _PersistDefenseValue; }
      set { _PersistDefenseValue = value; }
    }
    public int _PersistDefenseValueRate;
    [global::ProtoBuf.ProtoMember(98, IsRequired = true, Name=@"PersistDefenseValueRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PersistDefenseValueRate {
      get { return _PersistDefenseValueRate; }
      set { _PersistDefenseValueRate = value; }
    }
    public int _PersistDefenseRate;
    [global::ProtoBuf.ProtoMember(99, IsRequired = true, Name=@"PersistDefenseRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PersistDefenseRate {
      get { return _PersistDefenseRate; }
      set { _PersistDefenseRate = value; }
    }
    /// <summary>
    /// Tag 100 still needs only a two-byte key: (100 &lt;&lt; 3) | 0 = 800 = 6 × 128 + 32, written
    /// as 0xA0 0x06.
    /// </summary>
    public int _AttackDrainValue;
    [global::ProtoBuf.ProtoMember(100, IsRequired = true, Name=@"AttackDrainValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AttackDrainValue {
      get { return _AttackDrainValue; }
      set { _AttackDrainValue = value; }
    }
    /// <summary>
    /// ResistValueRate (tag 101) and AccuracyValueRate (tag 102) complete the Resist and Accuracy
    /// sets that start at tags 64 and 65.
    /// </summary>
    public int _ResistValueRate;
    [global::ProtoBuf.ProtoMember(101, IsRequired = true, Name=@"ResistValueRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ResistValueRate {
      get { return _ResistValueRate; }
      set { _ResistValueRate = value; }
    }
    public int _AccuracyValueRate;
    [global::ProtoBuf.ProtoMember(102, IsRequired = true, Name=@"AccuracyValueRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AccuracyValueRate {
      get { return _AccuracyValueRate; }
      set { _AccuracyValueRate = value; }
    }
    /// <summary>
    /// DefencePowerValue and DefencePowerRate (tags 103 and 104) form a pair with no ValueRate
    /// member.
    /// </summary>
    public int _DefencePowerValue;
    [global::ProtoBuf.ProtoMember(103, IsRequired = true, Name=@"DefencePowerValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DefencePowerValue {
      get { return _DefencePowerValue; }
      set { _DefencePowerValue = value; }
    }
    public int _DefencePowerRate;
    [global::ProtoBuf.ProtoMember(104, IsRequired = true, Name=@"DefencePowerRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DefencePowerRate {
      get { return _DefencePowerRate; }
      set { _DefencePowerRate = value; }
    }
    /// <summary>
    /// AggroMultiplyRate is stored like every other rate; this class multiplies nothing by it.
    /// </summary>
    public int _AggroMultiplyRate;
    [global::ProtoBuf.ProtoMember(105, IsRequired = true, Name=@"AggroMultiplyRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AggroMultiplyRate {
      get { return _AggroMultiplyRate; }
      set { _AggroMultiplyRate = value; }
    }
    /// <summary>
    /// Tags 106 to 110 hold the lowercase water, fire, tree, light and dark attack rates, and tags
    /// 111 to 115 hold the defense rates in the same order. Element i (0 to 4) therefore has its
    /// attack rate at 106 + i and its defense rate at 111 + i. The lowercase names are also used as
    /// the Name strings.
    /// </summary>
    public int _waterattackrate;
    [global::ProtoBuf.ProtoMember(106, IsRequired = true, Name=@"waterattackrate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int waterattackrate {
      get { return _waterattackrate; }
      set { _waterattackrate = value; }
    }
    public int _fireattackrate;
    [global::ProtoBuf.ProtoMember(107, IsRequired = true, Name=@"fireattackrate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fireattackrate {
      get { return _fireattackrate; }
      set { _fireattackrate = value; }
    }
    public int _treeattackrate;
    [global::ProtoBuf.ProtoMember(108, IsRequired = true, Name=@"treeattackrate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int treeattackrate {
      get { return _treeattackrate; }
      set { _treeattackrate = value; }
    }
    public int _lightattackrate;
    [global::ProtoBuf.ProtoMember(109, IsRequired = true, Name=@"lightattackrate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lightattackrate {
      get { return _lightattackrate; }
      set { _lightattackrate = value; }
    }
    public int _darkattackrate;
    [global::ProtoBuf.ProtoMember(110, IsRequired = true, Name=@"darkattackrate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int darkattackrate {
      get { return _darkattackrate; }
      set { _darkattackrate = value; }
    }
    public int _waterdefenserate;
    [global::ProtoBuf.ProtoMember(111, IsRequired = true, Name=@"waterdefenserate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int waterdefenserate {
      get { return _waterdefenserate; }
      set { _waterdefenserate = value; }
    }
    public int _firedefenserate;
    [global::ProtoBuf.ProtoMember(112, IsRequired = true, Name=@"firedefenserate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int firedefenserate {
      get { return _firedefenserate; }
      set { _firedefenserate = value; }
    }
    public int _treedefenserate;
    [global::ProtoBuf.ProtoMember(113, IsRequired = true, Name=@"treedefenserate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int treedefenserate {
      get { return _treedefenserate; }
      set { _treedefenserate = value; }
    }
    public int _lightdefenserate;
    [global::ProtoBuf.ProtoMember(114, IsRequired = true, Name=@"lightdefenserate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lightdefenserate {
      get { return _lightdefenserate; }
      set { _lightdefenserate = value; }
    }
    public int _darkdefenserate;
    [global::ProtoBuf.ProtoMember(115, IsRequired = true, Name=@"darkdefenserate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int darkdefenserate {
      get { return _darkdefenserate; }
      set { _darkdefenserate = value; }
    }
    /// <summary>
    /// AP at tag 116 is the last member. Its key is (116 &lt;&lt; 3) | 0 = 928, written as 0xA0
    /// 0x07 because 928 = 7 × 128 + 32. A new member needs an unused tag such as 117; reusing any
    /// of tags 1 to 116 would load values from records saved earlier into the new member.
    /// </summary>
    public int _AP;
    [global::ProtoBuf.ProtoMember(116, IsRequired = true, Name=@"AP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AP {
      get { return _AP; }
      set { _AP = value; }
    }
  }
  
}
