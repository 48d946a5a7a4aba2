using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Hand-written protobuf-net model that fills DNpcData from a ProtoReader. Each wire field number
/// maps to exactly one property, so renumbering a case changes the stored format.
/// </summary>
public sealed partial class FENRALIOSchemaSerializer2 : TypeModel
{
	/// <summary>
	/// Fills obj if the caller passes one, otherwise creates it on the first field. Fields may
	/// arrive in any order. If a field number repeats, the last value read wins. The result is
	/// never null.
	/// </summary>
	private static global::FENRALIO.DNpcData Read(global::FENRALIO.DNpcData obj, ProtoReader source)
	{
			// The enum locals are declared once, outside the loop. Each case assigns its local
			// inside the switch before storing it, and an unknown value throws before the store,
			// so no value carries over from an earlier field.
			global::FENRALIO.EALRace race = default;
			global::FENRALIO.EALGender gender = default;
			global::FENRALIO.EALClass characterClass = default;
			global::FENRALIO.EALNpcBalanceType balanceType = default;
			global::FENRALIO.EALRole role = default;
			global::FENRALIO.EALCharacterType characterType = default;
			global::FENRALIO.EALDamageType damageType = default;
			global::FENRALIO.EALAttribute attribute = default;
			global::FENRALIO.EALActionType actionType = default;
			global::FENRALIO.EALHudSkillChangeType hudSkillChangeType = default;
			global::FENRALIO.EALFlag flag = default;
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the message or group. That ends the loop,
			// and any field not seen keeps its current or default value.
			while((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				// If a read or an enum check throws partway through, members already set on a
				// caller-supplied obj keep their new values, and nothing here restores them. Every
				// case except default ends in continue, which goes straight back to the while
				// condition and the next header.
				switch(fieldNumber)
				{
					case 1: 
						// Every case creates the instance lazily and registers it with NoteObject
						// before reading the value. This lets reference tracking in the reader
						// resolve this object while its fields are still being read.
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						string alias = source.ReadString();
						// A null string leaves Alias as it was instead of clearing it. The same
						// rule applies to every string field below.
						if(alias != null) obj.Alias = alias;
						continue;
					case 2: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int id = source.ReadInt32();
						obj.Id = id;
						continue;
					case 3: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int level = source.ReadInt32();
						obj.Level = level;
						continue;
					case 4: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						// ReadInt32 returns the raw wire integer, so the switch below checks it
						// against the accepted values before it is treated as an EALRace.
						var raceValue = source.ReadInt32();
						// Only 0 is accepted for race. Any other value, such as 1, throws from
						// ThrowEnumException rather than storing an undefined enum.
						switch(raceValue)
						{
							// A literal 0 converts to any enum type without a cast, which is why
							// only the 0 case in each switch has no cast.
							case 0: race = 0; break;
							default: source.ThrowEnumException(typeof(FENRALIO.EALRace), raceValue); break;
						}
						obj.Race = race;
						continue;
					case 5: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						var genderValue = source.ReadInt32();
						// Gender accepts 0 and 1. A value of 2 or more, or a negative one, throws.
						switch(genderValue)
						{
							case 0: gender = 0; break;
							case 1: gender = (FENRALIO.EALGender)1; break;
							default: source.ThrowEnumException(typeof(FENRALIO.EALGender), genderValue); break;
						}
						obj.Gender = gender;
						continue;
					case 6: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						var classValue = source.ReadInt32();
						// Class accepts 0 through 11. For example, 12 throws. Adding a class value
						// means adding a case here, or data using it will fail to load.
						switch(classValue)
						{
							case 0: characterClass = 0; break;
							case 1: characterClass = (FENRALIO.EALClass)1; break;
							case 2: characterClass = (FENRALIO.EALClass)2; break;
							case 3: characterClass = (FENRALIO.EALClass)3; break;
							case 4: characterClass = (FENRALIO.EALClass)4; break;
							case 5: characterClass = (FENRALIO.EALClass)5; break;
							case 6: characterClass = (FENRALIO.EALClass)6; break;
							case 7: characterClass = (FENRALIO.EALClass)7; break;
							case 8: characterClass = (FENRALIO.EALClass)8; break;
							case 9: characterClass = (FENRALIO.EALClass)9; break;
							case 10: characterClass = (FENRALIO.EALClass)10; break;
							case 11: characterClass = (FENRALIO.EALClass)11; break;
							default: source.ThrowEnumException(typeof(FENRALIO.EALClass), classValue); break;
						}
						// The property is Class but the local is characterClass, because class is
						// a C# keyword.
						obj.Class = characterClass;
						continue;
					case 7: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int statAlias = source.ReadInt32();
						obj.StatAlias = statAlias;
						continue;
					case 8: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						var balanceValue = source.ReadInt32();
						// Balance type accepts 0 through 8. Values outside that range throw.
						switch(balanceValue)
						{
							case 0: balanceType = 0; break;
							case 1: balanceType = (FENRALIO.EALNpcBalanceType)1; break;
							case 2: balanceType = (FENRALIO.EALNpcBalanceType)2; break;
							case 3: balanceType = (FENRALIO.EALNpcBalanceType)3; break;
							case 4: balanceType = (FENRALIO.EALNpcBalanceType)4; break;
							case 5: balanceType = (FENRALIO.EALNpcBalanceType)5; break;
							case 6: balanceType = (FENRALIO.EALNpcBalanceType)6; break;
							case 7: balanceType = (FENRALIO.EALNpcBalanceType)7; break;
							case 8: balanceType = (FENRALIO.EALNpcBalanceType)8; break;
							default: source.ThrowEnumException(typeof(FENRALIO.EALNpcBalanceType), balanceValue); break;
						}
						// Local and property names differ here: balanceType goes to
						// NpcBalanceType, and in case 10 characterType goes to Type.
						obj.NpcBalanceType = balanceType;
						continue;
					case 9: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						var roleValue = source.ReadInt32();
						// Role accepts 0 through 4. Values outside that range throw.
						switch(roleValue)
						{
							case 0: role = 0; break;
							case 1: role = (FENRALIO.EALRole)1; break;
							case 2: role = (FENRALIO.EALRole)2; break;
							case 3: role = (FENRALIO.EALRole)3; break;
							case 4: role = (FENRALIO.EALRole)4; break;
							default: source.ThrowEnumException(typeof(FENRALIO.EALRole), roleValue); break;
						}
						obj.Role = role;
						continue;
					case 10: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						var typeValue = source.ReadInt32();
						// Character type accepts 0 through 4. Values outside that range throw.
						switch(typeValue)
						{
							case 0: characterType = 0; break;
							case 1: characterType = (FENRALIO.EALCharacterType)1; break;
							case 2: characterType = (FENRALIO.EALCharacterType)2; break;
							case 3: characterType = (FENRALIO.EALCharacterType)3; break;
							case 4: characterType = (FENRALIO.EALCharacterType)4; break;
							default: source.ThrowEnumException(typeof(FENRALIO.EALCharacterType), typeValue); break;
						}
						obj.Type = characterType;
						continue;
					case 11: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						var damageValue = source.ReadInt32();
						// Damage type accepts only 0 and 1.
						switch(damageValue)
						{
							case 0: damageType = 0; break;
							case 1: damageType = (FENRALIO.EALDamageType)1; break;
							default: source.ThrowEnumException(typeof(FENRALIO.EALDamageType), damageValue); break;
						}
						obj.DamageType = damageType;
						continue;
					case 12: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int aggroMultiply = source.ReadInt32();
						obj.AggroMultiply = aggroMultiply;
						continue;
					case 13: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						string appearanceAlias = source.ReadString();
						if(appearanceAlias != null) obj.AppearanceAlias = appearanceAlias;
						continue;
					case 14: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						string appearanceType = source.ReadString();
						if(appearanceType != null) obj.AppearanceType = appearanceType;
						continue;
					case 15: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						var attributeValue = source.ReadInt32();
						// Attribute accepts 0 through 5. Values outside that range throw.
						switch(attributeValue)
						{
							case 0: attribute = 0; break;
							case 1: attribute = (FENRALIO.EALAttribute)1; break;
							case 2: attribute = (FENRALIO.EALAttribute)2; break;
							case 3: attribute = (FENRALIO.EALAttribute)3; break;
							case 4: attribute = (FENRALIO.EALAttribute)4; break;
							case 5: attribute = (FENRALIO.EALAttribute)5; break;
							default: source.ThrowEnumException(typeof(FENRALIO.EALAttribute), attributeValue); break;
						}
						obj.Attribute = attribute;
						continue;
					case 16: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						// Name is read as an int, not a string, so no null check applies.
						int name = source.ReadInt32();
						obj.Name = name;
						continue;
					case 17: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int baseGrade = source.ReadInt32();
						obj.BaseGrade = baseGrade;
						continue;
					case 18: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int baseTalent = source.ReadInt32();
						obj.BaseTalent = baseTalent;
						continue;
					case 19: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						// Brain is field 19, and BrainN is field 18 + N for N from 2 to 5, so
						// Brain5 is field 23.
						string brain = source.ReadString();
						if(brain != null) obj.Brain = brain;
						continue;
					case 20: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						string brain2 = source.ReadString();
						if(brain2 != null) obj.Brain2 = brain2;
						continue;
					case 21: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						string brain3 = source.ReadString();
						if(brain3 != null) obj.Brain3 = brain3;
						continue;
					case 22: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						string brain4 = source.ReadString();
						if(brain4 != null) obj.Brain4 = brain4;
						continue;
					case 23: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						string brain5 = source.ReadString();
						if(brain5 != null) obj.Brain5 = brain5;
						continue;
					case 24: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						// Booleans are read with ReadBoolean and stored as read, so a false on the
						// wire overwrites a true already in obj.
						bool blockSkillMove = source.ReadBoolean();
						obj.bBlockSkillMove = blockSkillMove;
						continue;
					case 25: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int attackRange = source.ReadInt32();
						obj.AttackRange = attackRange;
						continue;
					case 26: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int radius = source.ReadInt32();
						obj.Radius = radius;
						continue;
					case 27: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int logicalRadiusM = source.ReadInt32();
						obj.LogicalRadiusM = logicalRadiusM;
						continue;
					case 28: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int logicalRadiusL = source.ReadInt32();
						obj.LogicalRadiusL = logicalRadiusL;
						continue;
					case 29: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int moveSpeed = source.ReadInt32();
						obj.MoveSpeed = moveSpeed;
						continue;
					case 30: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int aggroRange = source.ReadInt32();
						obj.AggroRange = aggroRange;
						continue;
					case 31: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int allyAggroRange = source.ReadInt32();
						obj.AllyAggroRange = allyAggroRange;
						continue;
					case 32: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						// Fields 32 to 37 share the actionType local and accept the same range, 0
						// through 4. Each case reassigns the local before storing it, so
						// ActionAlias1 through ActionAlias6 never see another slot's value.
						var action1Value = source.ReadInt32();
						switch(action1Value)
						{
							case 0: actionType = 0; break;
							case 1: actionType = (FENRALIO.EALActionType)1; break;
							case 2: actionType = (FENRALIO.EALActionType)2; break;
							case 3: actionType = (FENRALIO.EALActionType)3; break;
							case 4: actionType = (FENRALIO.EALActionType)4; break;
							default: source.ThrowEnumException(typeof(FENRALIO.EALActionType), action1Value); break;
						}
						// ActionAlias1 is field 32. In general ActionAliasN is field 31 + N, so
						// ActionAlias6 is field 37.
						obj.ActionAlias1 = actionType;
						continue;
					case 33: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						var action2Value = source.ReadInt32();
						switch(action2Value)
						{
							case 0: actionType = 0; break;
							case 1: actionType = (FENRALIO.EALActionType)1; break;
							case 2: actionType = (FENRALIO.EALActionType)2; break;
							case 3: actionType = (FENRALIO.EALActionType)3; break;
							case 4: actionType = (FENRALIO.EALActionType)4; break;
							default: source.ThrowEnumException(typeof(FENRALIO.EALActionType), action2Value); break;
						}
						obj.ActionAlias2 = actionType;
						continue;
					case 34: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						var action3Value = source.ReadInt32();
						switch(action3Value)
						{
							case 0: actionType = 0; break;
							case 1: actionType = (FENRALIO.EALActionType)1; break;
							case 2: actionType = (FENRALIO.EALActionType)2; break;
							case 3: actionType = (FENRALIO.EALActionType)3; break;
							case 4: actionType = (FENRALIO.EALActionType)4; break;
							default: source.ThrowEnumException(typeof(FENRALIO.EALActionType), action3Value); break;
						}
						obj.ActionAlias3 = actionType;
						continue;
					case 35: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						var action4Value = source.ReadInt32();
						switch(action4Value)
						{
							case 0: actionType = 0; break;
							case 1: actionType = (FENRALIO.EALActionType)1; break;
							case 2: actionType = (FENRALIO.EALActionType)2; break;
							case 3: actionType = (FENRALIO.EALActionType)3; break;
							case 4: actionType = (FENRALIO.EALActionType)4; break;
							default: source.ThrowEnumException(typeof(FENRALIO.EALActionType), action4Value); break;
						}
						obj.ActionAlias4 = actionType;
						continue;
					case 36: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						var action5Value = source.ReadInt32();
						switch(action5Value)
						{
							case 0: actionType = 0; break;
							case 1: actionType = (FENRALIO.EALActionType)1; break;
							case 2: actionType = (FENRALIO.EALActionType)2; break;
							case 3: actionType = (FENRALIO.EALActionType)3; break;
							case 4: actionType = (FENRALIO.EALActionType)4; break;
							default: source.ThrowEnumException(typeof(FENRALIO.EALActionType), action5Value); break;
						}
						obj.ActionAlias5 = actionType;
						continue;
					case 37: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						var action6Value = source.ReadInt32();
						switch(action6Value)
						{
							case 0: actionType = 0; break;
							case 1: actionType = (FENRALIO.EALActionType)1; break;
							case 2: actionType = (FENRALIO.EALActionType)2; break;
							case 3: actionType = (FENRALIO.EALActionType)3; break;
							case 4: actionType = (FENRALIO.EALActionType)4; break;
							default: source.ThrowEnumException(typeof(FENRALIO.EALActionType), action6Value); break;
						}
						obj.ActionAlias6 = actionType;
						continue;
					case 38: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						// Integer fields are stored without range checks. Zero or a negative value
						// is kept exactly as read.
						int defaultSpawnSkillAlias = source.ReadInt32();
						obj.DefaultSpawnSkillAlias = defaultSpawnSkillAlias;
						continue;
					case 39: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int additionalSpawnSkillAlias = source.ReadInt32();
						obj.AdditionalSpawnSkillAlias = additionalSpawnSkillAlias;
						continue;
					case 40: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						// SpawnEffectN is field 39 + N and ArenaSpawnEffectN is field 42 + N, so
						// the two runs of three are contiguous: 40 to 42 and 43 to 45.
						int spawnEffect1 = source.ReadInt32();
						obj.SpawnEffect1 = spawnEffect1;
						continue;
					case 41: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int spawnEffect2 = source.ReadInt32();
						obj.SpawnEffect2 = spawnEffect2;
						continue;
					case 42: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int spawnEffect3 = source.ReadInt32();
						obj.SpawnEffect3 = spawnEffect3;
						continue;
					case 43: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int arenaSpawnEffect1 = source.ReadInt32();
						obj.ArenaSpawnEffect1 = arenaSpawnEffect1;
						continue;
					case 44: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int arenaSpawnEffect2 = source.ReadInt32();
						obj.ArenaSpawnEffect2 = arenaSpawnEffect2;
						continue;
					case 45: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int arenaSpawnEffect3 = source.ReadInt32();
						obj.ArenaSpawnEffect3 = arenaSpawnEffect3;
						continue;
					case 46: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int additionalSpawnEffect = source.ReadInt32();
						obj.AdditionalSpawnEffect = additionalSpawnEffect;
						continue;
					case 47: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						bool checkSkillByGrade = source.ReadBoolean();
						obj.CheckSkillByGrade = checkSkillByGrade;
						continue;
					case 48: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						// SkillAliasN is field 47 + N, giving 48 to 53. ChildSkillAlias1 to 3
						// follow at 54 to 56, and BossPassiveSkillAlias1 to 4 at 57 to 60.
						int skillAlias1 = source.ReadInt32();
						obj.SkillAlias1 = skillAlias1;
						continue;
					case 49: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int skillAlias2 = source.ReadInt32();
						obj.SkillAlias2 = skillAlias2;
						continue;
					case 50: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int skillAlias3 = source.ReadInt32();
						obj.SkillAlias3 = skillAlias3;
						continue;
					case 51: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int skillAlias4 = source.ReadInt32();
						obj.SkillAlias4 = skillAlias4;
						continue;
					case 52: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int skillAlias5 = source.ReadInt32();
						obj.SkillAlias5 = skillAlias5;
						continue;
					case 53: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int skillAlias6 = source.ReadInt32();
						obj.SkillAlias6 = skillAlias6;
						continue;
					case 54: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int childSkillAlias1 = source.ReadInt32();
						obj.ChildSkillAlias1 = childSkillAlias1;
						continue;
					case 55: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int childSkillAlias2 = source.ReadInt32();
						obj.ChildSkillAlias2 = childSkillAlias2;
						continue;
					case 56: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int childSkillAlias3 = source.ReadInt32();
						obj.ChildSkillAlias3 = childSkillAlias3;
						continue;
					case 57: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int bossPassiveSkillAlias1 = source.ReadInt32();
						obj.BossPassiveSkillAlias1 = bossPassiveSkillAlias1;
						continue;
					case 58: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int bossPassiveSkillAlias2 = source.ReadInt32();
						obj.BossPassiveSkillAlias2 = bossPassiveSkillAlias2;
						continue;
					case 59: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int bossPassiveSkillAlias3 = source.ReadInt32();
						obj.BossPassiveSkillAlias3 = bossPassiveSkillAlias3;
						continue;
					case 60: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int bossPassiveSkillAlias4 = source.ReadInt32();
						obj.BossPassiveSkillAlias4 = bossPassiveSkillAlias4;
						continue;
					case 61: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						// Skill slots are numbered slot first, then layer: field = 61 + (slot - 1)
						// × 3 + (layer - 1). For example, slot 2 layer 2 is 61 + 3 + 1 = 65.
						int skillSlot1Layer1 = source.ReadInt32();
						obj.SkillSlot1_Layer1 = skillSlot1Layer1;
						continue;
					case 62: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int skillSlot1Layer2 = source.ReadInt32();
						obj.SkillSlot1_Layer2 = skillSlot1Layer2;
						continue;
					case 63: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int skillSlot1Layer3 = source.ReadInt32();
						obj.SkillSlot1_Layer3 = skillSlot1Layer3;
						continue;
					case 64: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int skillSlot2Layer1 = source.ReadInt32();
						obj.SkillSlot2_Layer1 = skillSlot2Layer1;
						continue;
					case 65: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int skillSlot2Layer2 = source.ReadInt32();
						obj.SkillSlot2_Layer2 = skillSlot2Layer2;
						continue;
					case 66: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int skillSlot2Layer3 = source.ReadInt32();
						obj.SkillSlot2_Layer3 = skillSlot2Layer3;
						continue;
					case 67: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int skillHudDefault = source.ReadInt32();
						obj.SkillHudDefault = skillHudDefault;
						continue;
					case 68: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						var hudChangeValue = source.ReadInt32();
						// The HUD skill change type accepts only 0 and 1.
						switch(hudChangeValue)
						{
							case 0: hudSkillChangeType = 0; break;
							case 1: hudSkillChangeType = (FENRALIO.EALHudSkillChangeType)1; break;
							default: source.ThrowEnumException(typeof(FENRALIO.EALHudSkillChangeType), hudChangeValue); break;
						}
						// The enum from field 68 goes to SkillHudChangeType, while SkillHudChange
						// at field 69 is a plain int read without a value check.
						obj.SkillHudChangeType = hudSkillChangeType;
						continue;
					case 69: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int skillHudChange = source.ReadInt32();
						obj.SkillHudChange = skillHudChange;
						continue;
					case 70: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						bool uiIconInitMez = source.ReadBoolean();
						obj.UIIconInitMez = uiIconInitMez;
						continue;
					case 71: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						bool uiIconComboMez = source.ReadBoolean();
						obj.UIIconComboMez = uiIconComboMez;
						continue;
					case 72: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						bool uiIconWildcard = source.ReadBoolean();
						obj.UIIconWildcard = uiIconWildcard;
						continue;
					case 73: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						bool forceHiddenHpBar = source.ReadBoolean();
						obj.bForceHiddenHPBar = forceHiddenHpBar;
						continue;
					case 74: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						bool ignoreLookTarget = source.ReadBoolean();
						obj.bIgnoreLookTarget = ignoreLookTarget;
						continue;
					case 75: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						// Stat at field 75 is a string and follows the null rule, unlike the int
						// StatAlias at field 7 and the int AdditionalStat at field 76.
						string stat = source.ReadString();
						if(stat != null) obj.Stat = stat;
						continue;
					case 76: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int additionalStat = source.ReadInt32();
						obj.AdditionalStat = additionalStat;
						continue;
					case 77: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						// bRage is stored independently of RageTime, RageEffectAlias and
						// RageBrainAlias at fields 78 to 80. A false flag does not clear them.
						bool rage = source.ReadBoolean();
						obj.bRage = rage;
						continue;
					case 78: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int rageTime = source.ReadInt32();
						obj.RageTime = rageTime;
						continue;
					case 79: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						int rageEffectAlias = source.ReadInt32();
						obj.RageEffectAlias = rageEffectAlias;
						continue;
					case 80: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						string rageBrainAlias = source.ReadString();
						if(rageBrainAlias != null) obj.RageBrainAlias = rageBrainAlias;
						continue;
					case 81: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						bool statRenewal = source.ReadBoolean();
						obj.StatRenewal = statRenewal;
						continue;
					case 82: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						bool awaken = source.ReadBoolean();
						obj.Awaken = awaken;
						continue;
					case 83: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						bool hudCharInfoShow = source.ReadBoolean();
						obj.HudCharInfoShow = hudCharInfoShow;
						continue;
					case 84: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						// RaidSubUITrigger accepts 0 through 109. For example, 110 throws. Adding
						// an EALFlag value needs a matching case here.
						var flagValue = source.ReadInt32();
						switch(flagValue)
						{
							case 0: flag = 0; break;
							case 1: flag = (FENRALIO.EALFlag)1; break;
							case 2: flag = (FENRALIO.EALFlag)2; break;
							case 3: flag = (FENRALIO.EALFlag)3; break;
							case 4: flag = (FENRALIO.EALFlag)4; break;
							case 5: flag = (FENRALIO.EALFlag)5; break;
							case 6: flag = (FENRALIO.EALFlag)6; break;
							case 7: flag = (FENRALIO.EALFlag)7; break;
							case 8: flag = (FENRALIO.EALFlag)8; break;
							case 9: flag = (FENRALIO.EALFlag)9; break;
							case 10: flag = (FENRALIO.EALFlag)10; break;
							case 11: flag = (FENRALIO.EALFlag)11; break;
							case 12: flag = (FENRALIO.EALFlag)12; break;
							case 13: flag = (FENRALIO.EALFlag)13; break;
							case 14: flag = (FENRALIO.EALFlag)14; break;
							case 15: flag = (FENRALIO.EALFlag)15; break;
							case 16: flag = (FENRALIO.EALFlag)16; break;
							case 17: flag = (FENRALIO.EALFlag)17; break;
							case 18: flag = (FENRALIO.EALFlag)18; break;
							case 19: flag = (FENRALIO.EALFlag)19; break;
							case 20: flag = (FENRALIO.EALFlag)20; break;
							case 21: flag = (FENRALIO.EALFlag)21; break;
							case 22: flag = (FENRALIO.EALFlag)22; break;
							case 23: flag = (FENRALIO.EALFlag)23; break;
							case 24: flag = (FENRALIO.EALFlag)24; break;
							case 25: flag = (FENRALIO.EALFlag)25; break;
							case 26: flag = (FENRALIO.EALFlag)26; break;
							case 27: flag = (FENRALIO.EALFlag)27; break;
							case 28: flag = (FENRALIO.EALFlag)28; break;
							case 29: flag = (FENRALIO.EALFlag)29; break;
							case 30: flag = (FENRALIO.EALFlag)30; break;
							case 31: flag = (FENRALIO.EALFlag)31; break;
							case 32: flag = (FENRALIO.EALFlag)32; break;
							case 33: flag = (FENRALIO.EALFlag)33; break;
							case 34: flag = (FENRALIO.EALFlag)34; break;
							case 35: flag = (FENRALIO.EALFlag)35; break;
							case 36: flag = (FENRALIO.EALFlag)36; break;
							case 37: flag = (FENRALIO.EALFlag)37; break;
							case 38: flag = (FENRALIO.EALFlag)38; break;
							case 39: flag = (FENRALIO.EALFlag)39; break;
							case 40: flag = (FENRALIO.EALFlag)40; break;
							case 41: flag = (FENRALIO.EALFlag)41; break;
							case 42: flag = (FENRALIO.EALFlag)42; break;
							case 43: flag = (FENRALIO.EALFlag)43; break;
							case 44: flag = (FENRALIO.EALFlag)44; break;
							case 45: flag = (FENRALIO.EALFlag)45; break;
							case 46: flag = (FENRALIO.EALFlag)46; break;
							case 47: flag = (FENRALIO.EALFlag)47; break;
							case 48: flag = (FENRALIO.EALFlag)48; break;
							case 49: flag = (FENRALIO.EALFlag)49; break;
							case 50: flag = (FENRALIO.EALFlag)50; break;
							case 51: flag = (FENRALIO.EALFlag)51; break;
							case 52: flag = (FENRALIO.EALFlag)52; break;
							case 53: flag = (FENRALIO.EALFlag)53; break;
							case 54: flag = (FENRALIO.EALFlag)54; break;
							case 55: flag = (FENRALIO.EALFlag)55; break;
							case 56: flag = (FENRALIO.EALFlag)56; break;
							case 57: flag = (FENRALIO.EALFlag)57; break;
							case 58: flag = (FENRALIO.EALFlag)58; break;
							case 59: flag = (FENRALIO.EALFlag)59; break;
							case 60: flag = (FENRALIO.EALFlag)60; break;
							case 61: flag = (FENRALIO.EALFlag)61; break;
							case 62: flag = (FENRALIO.EALFlag)62; break;
							case 63: flag = (FENRALIO.EALFlag)63; break;
							case 64: flag = (FENRALIO.EALFlag)64; break;
							case 65: flag = (FENRALIO.EALFlag)65; break;
							case 66: flag = (FENRALIO.EALFlag)66; break;
							case 67: flag = (FENRALIO.EALFlag)67; break;
							case 68: flag = (FENRALIO.EALFlag)68; break;
							case 69: flag = (FENRALIO.EALFlag)69; break;
							case 70: flag = (FENRALIO.EALFlag)70; break;
							case 71: flag = (FENRALIO.EALFlag)71; break;
							case 72: flag = (FENRALIO.EALFlag)72; break;
							case 73: flag = (FENRALIO.EALFlag)73; break;
							case 74: flag = (FENRALIO.EALFlag)74; break;
							case 75: flag = (FENRALIO.EALFlag)75; break;
							case 76: flag = (FENRALIO.EALFlag)76; break;
							case 77: flag = (FENRALIO.EALFlag)77; break;
							case 78: flag = (FENRALIO.EALFlag)78; break;
							case 79: flag = (FENRALIO.EALFlag)79; break;
							case 80: flag = (FENRALIO.EALFlag)80; break;
							case 81: flag = (FENRALIO.EALFlag)81; break;
							case 82: flag = (FENRALIO.EALFlag)82; break;
							case 83: flag = (FENRALIO.EALFlag)83; break;
							case 84: flag = (FENRALIO.EALFlag)84; break;
							case 85: flag = (FENRALIO.EALFlag)85; break;
							case 86: flag = (FENRALIO.EALFlag)86; break;
							case 87: flag = (FENRALIO.EALFlag)87; break;
							case 88: flag = (FENRALIO.EALFlag)88; break;
							case 89: flag = (FENRALIO.EALFlag)89; break;
							case 90: flag = (FENRALIO.EALFlag)90; break;
							case 91: flag = (FENRALIO.EALFlag)91; break;
							case 92: flag = (FENRALIO.EALFlag)92; break;
							case 93: flag = (FENRALIO.EALFlag)93; break;
							case 94: flag = (FENRALIO.EALFlag)94; break;
							case 95: flag = (FENRALIO.EALFlag)95; break;
							case 96: flag = (FENRALIO.EALFlag)96; break;
							case 97: flag = (FENRALIO.EALFlag)97; break;
							case 98: flag = (FENRALIO.EALFlag)98; break;
							case 99: flag = (FENRALIO.EALFlag)99; break;
							case 100: flag = (FENRALIO.EALFlag)100; break;
							case 101: flag = (FENRALIO.EALFlag)101; break;
							case 102: flag = (FENRALIO.EALFlag)102; break;
							case 103: flag = (FENRALIO.EALFlag)103; break;
							case 104: flag = (FENRALIO.EALFlag)104; break;
							case 105: flag = (FENRALIO.EALFlag)105; break;
							case 106: flag = (FENRALIO.EALFlag)106; break;
							case 107: flag = (FENRALIO.EALFlag)107; break;
							case 108: flag = (FENRALIO.EALFlag)108; break;
							case 109: flag = (FENRALIO.EALFlag)109; break;
							default: source.ThrowEnumException(typeof(FENRALIO.EALFlag), flagValue); break;
						}
						// The EALFlag value goes into RaidSubUITrigger. The flag local is used
						// only by this case.
						obj.RaidSubUITrigger = flag;
						continue;
					case 85: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						// AwakenStar at field 85 and Awaken at field 82 are separate booleans, and
						// setting one does not touch the other.
						bool awakenStar = source.ReadBoolean();
						obj.AwakenStar = awakenStar;
						continue;
					case 86: 
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						// Field 86 is the highest number this reader knows. Fields numbered above
						// 86 go to default and are skipped rather than rejected.
						bool uiHideTeamMark = source.ReadBoolean();
						obj.UIHideTeamMark = uiHideTeamMark;
						continue;
					// An unknown field number is skipped, so data with extra fields still loads.
					// The instance is still created here, so a message with only unknown fields
					// yields a default DNpcData.
					default:
						if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
						source.SkipField();
						// break leaves only the switch. The while loop then reads the next header,
						// the same flow as continue in the other cases.
						break;
				}
			}
			// An empty message never enters the loop. This still returns a new, registered
			// instance rather than null.
			if(obj == null) { obj = new global::FENRALIO.DNpcData(); ProtoReader.NoteObject(obj, source); }
			return obj;
	}
}
