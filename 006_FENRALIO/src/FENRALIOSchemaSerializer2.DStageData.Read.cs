/*
 * Rebuilds a FENRALIO.DStageData object from a protobuf-net ProtoReader. It reads field headers
 * one at a time and sends each field number to one fixed member of the object. Numbers 1 to 139
 * each use a set wire read: a string, a 32-bit integer, a single-precision float, a boolean, or an
 * integer turned into an enum member through an explicit table. Any larger number is skipped, so
 * data that carries extra fields still loads. The object is created lazily, registered with the
 * reader, and then filled in place. A caller can therefore pass an existing object and have
 * incoming fields overwrite its members.
 */
using FENRALIO;
    public sealed partial class FENRALIOSchemaSerializer2 : global::ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Returns the object it was given, updated in place, or a new DStageData when instance is
        /// null, so the result is never null. Reading ends when ReadFieldHeader yields zero or
        /// less. Fields absent from the stream leave their members untouched: a passed-in object
        /// keeps its earlier values, and a new object keeps whatever the DStageData constructor
        /// set. If a field number appears twice, it is applied each time and the last occurrence
        /// wins. A bad enum number raises an exception part-way through, and members already
        /// assigned keep their new values.
        /// </summary>
        private static FENRALIO.DStageData Read(FENRALIO.DStageData instance, global::ProtoBuf.ProtoReader source)
        {
            // Local helper that serves as the fallback arm of every enum switch below. It captures
            // source, so each call site only supplies the enum type and the bad number. Its
            // generic return type lets it sit in a switch expression whose other arms are members
            // of that enum.
            T ThrowEnumException<T>(int value)
            {
                source.ThrowEnumException(typeof(T), value);
                // ProtoReader.ThrowEnumException raises an exception, so this default is never
                // handed back in normal flow. The line exists only so that the helper has a value
                // of type T and the switch arms type-check.
                return default(T);
            }
            // Holds the field number of the header just read. It is declared outside the loop so
            // the while condition can both assign it and test it in one expression.
            int num;
            // ReadFieldHeader advances past the next tag and returns its field number; 0 means
            // there are no more fields in this message. For an empty message the body never runs,
            // and the object is created after the loop instead.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Every case body ends with continue. Inside a switch that sits in a loop,
                // continue jumps straight to the next while test, so no case falls through and no
                // break is needed.
                switch (num)
                {

                    // Field 1 is the first of several string fields. Every string case below uses
                    // the same shape: create the object if needed, read the string, then assign it
                    // only when it is non-null.
                    case 1:
                        {
                            // This guard opens every case. Whichever field arrives first creates
                            // the object and registers it with the reader through NoteObject
                            // before any member is set. For every later field, instance is already
                            // non-null and the check does nothing. Example: if the caller passes
                            // null and the stream begins with field 46, the creation happens under
                            // case 46, not case 1.
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            string value = source.ReadString();
                            // A null result from ReadString leaves alias as it was rather than
                            // clearing it. Any non-null result replaces the previous value.
                            if (value != null) instance.alias = value;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Field 2 fills id through ReadInt32 with no range check, so zero and
                            // negative values from the stream are stored as they are.
                            instance.id = source.ReadInt32();
                            continue;
                        }
                    // Fields 3 through 32 form one run of thirty integers: field n goes to zone_
                    // followed by n minus 2, padded to two digits. Example: field 3 lands in
                    // zone_01 and field 17 in zone_15.
                    case 3:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.zone_01 = source.ReadInt32();
                            continue;
                        }
                    case 4:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.zone_02 = source.ReadInt32();
                            continue;
                        }
                    case 5:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.zone_03 = source.ReadInt32();
                            continue;
                        }
                    case 6:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.zone_04 = source.ReadInt32();
                            continue;
                        }
                    case 7:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.zone_05 = source.ReadInt32();
                            continue;
                        }
                    case 8:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.zone_06 = source.ReadInt32();
                            continue;
                        }
                    case 9:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.zone_07 = source.ReadInt32();
                            continue;
                        }
                    case 10:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.zone_08 = source.ReadInt32();
                            continue;
                        }
                    case 11:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.zone_09 = source.ReadInt32();
                            continue;
                        }
                    case 12:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Field 12 gives zone_10, the first two-digit suffix. The offset of
                            // two between field number and suffix holds for the whole run.
                            instance.zone_10 = source.ReadInt32();
                            continue;
                        }
                    case 13:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.zone_11 = source.ReadInt32();
                            continue;
                        }
                    case 14:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.zone_12 = source.ReadInt32();
                            continue;
                        }
                    case 15:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.zone_13 = source.ReadInt32();
                            continue;
                        }
                    case 16:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.zone_14 = source.ReadInt32();
                            continue;
                        }
                    case 17:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.zone_15 = source.ReadInt32();
                            continue;
                        }
                    case 18:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.zone_16 = source.ReadInt32();
                            continue;
                        }
                    case 19:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.zone_17 = source.ReadInt32();
                            continue;
                        }
                    case 20:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.zone_18 = source.ReadInt32();
                            continue;
                        }
                    case 21:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.zone_19 = source.ReadInt32();
                            continue;
                        }
                    case 22:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Each zone field touches only its own member. A stream can set
                            // zone_20 alone and leave zone_01 to zone_19 at their earlier values.
                            instance.zone_20 = source.ReadInt32();
                            continue;
                        }
                    case 23:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.zone_21 = source.ReadInt32();
                            continue;
                        }
                    case 24:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.zone_22 = source.ReadInt32();
                            continue;
                        }
                    case 25:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.zone_23 = source.ReadInt32();
                            continue;
                        }
                    case 26:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.zone_24 = source.ReadInt32();
                            continue;
                        }
                    case 27:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.zone_25 = source.ReadInt32();
                            continue;
                        }
                    case 28:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.zone_26 = source.ReadInt32();
                            continue;
                        }
                    case 29:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.zone_27 = source.ReadInt32();
                            continue;
                        }
                    case 30:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.zone_28 = source.ReadInt32();
                            continue;
                        }
                    case 31:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.zone_29 = source.ReadInt32();
                            continue;
                        }
                    case 32:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Field 32 closes the zone run with zone_30. Field 33, which follows,
                            // is the first field in this method decoded through an enum table.
                            instance.zone_30 = source.ReadInt32();
                            continue;
                        }
                    // Enum fields are read as plain 32-bit integers and then matched against the
                    // numbers written in each switch. The enum type's own numeric values are never
                    // consulted, so the table here alone decides which wire numbers are accepted.
                    case 33:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Only 0 and 1 are accepted: 0 becomes Static and 1 becomes Random.
                            // Any other number, such as 2 or -1, reaches the unknown arm, which
                            // raises an exception naming EALStageZoneRule and stops the whole
                            // read.
                            FENRALIO.EALStageZoneRule stageZoneRule = source.ReadInt32() switch
                            {
                                0 => FENRALIO.EALStageZoneRule.Static,
                                1 => FENRALIO.EALStageZoneRule.Random,
                                var unknown => ThrowEnumException<FENRALIO.EALStageZoneRule>(unknown)
                            };
                            // The assignment runs only after the switch has matched. A rejected
                            // number therefore never reaches StageZoneRule, which keeps its
                            // previous value.
                            instance.StageZoneRule = stageZoneRule;
                            continue;
                        }
                    case 34:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Field 34 stores adventureIcon under the same rule as field 1: a null
                            // string is ignored, and anything else replaces the member.
                            string value = source.ReadString();
                            if (value != null) instance.adventureIcon = value;
                            continue;
                        }
                    case 35:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Field 35 is the first boolean in this method. Booleans go straight
                            // into their members with no null check, because ReadBoolean returns a
                            // value type.
                            instance.usdRepeat = source.ReadBoolean();
                            continue;
                        }
                    case 36:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Field 36 fills charSelectAlias. This string member is separate from
                            // alias in field 1, and reading one never touches the other.
                            string value = source.ReadString();
                            if (value != null) instance.charSelectAlias = value;
                            continue;
                        }
                    case 37:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Field 37 sets requiredHero. Like every boolean here, it changes only
                            // when the field is present in the stream.
                            instance.requiredHero = source.ReadBoolean();
                            continue;
                        }
                    case 38:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Three values are accepted for battleInfo: 0 None, 1 Default and 2
                            // TitleOnly. A value of 3 throws even if EALBattleInfoType has a
                            // member numbered 3, until this table gains an arm for it.
                            FENRALIO.EALBattleInfoType battleInfo = source.ReadInt32() switch
                            {
                                0 => FENRALIO.EALBattleInfoType.None,
                                1 => FENRALIO.EALBattleInfoType.Default,
                                2 => FENRALIO.EALBattleInfoType.TitleOnly,
                                var unknown => ThrowEnumException<FENRALIO.EALBattleInfoType>(unknown)
                            };
                            instance.battleInfo = battleInfo;
                            continue;
                        }
                    case 39:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Field 39 accepts 0 None, 1 Fortress and 2 AdventureWorld. Example: a
                            // wire value of 2 stores AdventureWorld in finishNextStage, and a
                            // value of 5 throws.
                            FENRALIO.EALFinishNextStageType finishNextStage = source.ReadInt32() switch
                            {
                                0 => FENRALIO.EALFinishNextStageType.None,
                                1 => FENRALIO.EALFinishNextStageType.Fortress,
                                2 => FENRALIO.EALFinishNextStageType.AdventureWorld,
                                var unknown => ThrowEnumException<FENRALIO.EALFinishNextStageType>(unknown)
                            };
                            instance.finishNextStage = finishNextStage;
                            continue;
                        }
                    case 40:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Field 40 uses the seven-entry EALStageUIType table, 0 None through 6
                            // RAID, for resultStepType. Field 42 repeats exactly this table for
                            // hudType. A change to how these numbers are read therefore has to be
                            // made in both places, or the two members will decode the same number
                            // differently.
                            FENRALIO.EALStageUIType resultStepType = source.ReadInt32() switch
                            {
                                0 => FENRALIO.EALStageUIType.None,
                                1 => FENRALIO.EALStageUIType.PVE,
                                2 => FENRALIO.EALStageUIType.PVE_BOSS,
                                3 => FENRALIO.EALStageUIType.PVE_TAG,
                                4 => FENRALIO.EALStageUIType.PVE_TWIN,
                                5 => FENRALIO.EALStageUIType.PVP,
                                6 => FENRALIO.EALStageUIType.RAID,
                                var unknown => ThrowEnumException<FENRALIO.EALStageUIType>(unknown)
                            };
                            instance.resultStepType = resultStepType;
                            continue;
                        }
                    case 41:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Field 41 is a lone boolean, DefaultUILayout, placed between the two
                            // EALStageUIType fields 40 and 42.
                            instance.DefaultUILayout = source.ReadBoolean();
                            continue;
                        }
                    case 42:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Same table as field 40. Example: a wire value of 4 gives PVE_TWIN
                            // here, exactly as it does for resultStepType; 7 throws in both.
                            FENRALIO.EALStageUIType hudType = source.ReadInt32() switch
                            {
                                0 => FENRALIO.EALStageUIType.None,
                                1 => FENRALIO.EALStageUIType.PVE,
                                2 => FENRALIO.EALStageUIType.PVE_BOSS,
                                3 => FENRALIO.EALStageUIType.PVE_TAG,
                                4 => FENRALIO.EALStageUIType.PVE_TWIN,
                                5 => FENRALIO.EALStageUIType.PVP,
                                6 => FENRALIO.EALStageUIType.RAID,
                                var unknown => ThrowEnumException<FENRALIO.EALStageUIType>(unknown)
                            };
                            instance.hudType = hudType;
                            continue;
                        }
                    case 43:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // hudTopAllyType accepts 0 to 3, in order None, ProtectingTarget,
                            // MainTanker and AssignPhase. 4 and above, and any negative number,
                            // throw.
                            FENRALIO.EALHudTopAllyType hudTopAllyType = source.ReadInt32() switch
                            {
                                0 => FENRALIO.EALHudTopAllyType.None,
                                1 => FENRALIO.EALHudTopAllyType.ProtectingTarget,
                                2 => FENRALIO.EALHudTopAllyType.MainTanker,
                                3 => FENRALIO.EALHudTopAllyType.AssignPhase,
                                var unknown => ThrowEnumException<FENRALIO.EALHudTopAllyType>(unknown)
                            };
                            instance.hudTopAllyType = hudTopAllyType;
                            continue;
                        }
                    case 44:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Field 44 accepts 0 to 3, in order None, NotHero, PriorityBattleGroup
                            // and PriorityStage. The assignment uses the member name exactly as
                            // declared, hudTopEnemytype.
                            FENRALIO.EALHudTopEnemyType hudTopEnemytype = source.ReadInt32() switch
                            {
                                0 => FENRALIO.EALHudTopEnemyType.None,
                                1 => FENRALIO.EALHudTopEnemyType.NotHero,
                                2 => FENRALIO.EALHudTopEnemyType.PriorityBattleGroup,
                                3 => FENRALIO.EALHudTopEnemyType.PriorityStage,
                                var unknown => ThrowEnumException<FENRALIO.EALHudTopEnemyType>(unknown)
                            };
                            instance.hudTopEnemytype = hudTopEnemytype;
                            continue;
                        }
                    case 45:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Field 45 fills titleName under the null-guarded string rule.
                            string value = source.ReadString();
                            if (value != null) instance.titleName = value;
                            continue;
                        }
                    case 46:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Field 46 fills the member StageType through the enum
                            // EALStageEnterType. Nine values are accepted, 0 through 8. Example: 7
                            // gives EternityTower, 8 gives Rival, and 9 throws.
                            FENRALIO.EALStageEnterType stageType = source.ReadInt32() switch
                            {
                                0 => FENRALIO.EALStageEnterType.None,
                                1 => FENRALIO.EALStageEnterType.General,
                                2 => FENRALIO.EALStageEnterType.Dungeon,
                                3 => FENRALIO.EALStageEnterType.Epic,
                                4 => FENRALIO.EALStageEnterType.Adventure,
                                5 => FENRALIO.EALStageEnterType.Raid,
                                6 => FENRALIO.EALStageEnterType.Arena,
                                7 => FENRALIO.EALStageEnterType.EternityTower,
                                8 => FENRALIO.EALStageEnterType.Rival,
                                var unknown => ThrowEnumException<FENRALIO.EALStageEnterType>(unknown)
                            };
                            instance.StageType = stageType;
                            continue;
                        }
                    case 47:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // This is the longest table in the method, with seventeen accepted
                            // values from 0 through 16. Example: 12 maps to SocialDungeon and 16
                            // to Tower, while 17 throws. The Raid and Dungeon entries here belong
                            // to EALStageContentsType. They are distinct from the same-named
                            // members of EALStageEnterType in field 46, even though the wire
                            // numbers differ.
                            FENRALIO.EALStageContentsType contentsType = source.ReadInt32() switch
                            {
                                0 => FENRALIO.EALStageContentsType.None,
                                1 => FENRALIO.EALStageContentsType.Raid,
                                2 => FENRALIO.EALStageContentsType.Hunt,
                                3 => FENRALIO.EALStageContentsType.Annihilation,
                                4 => FENRALIO.EALStageContentsType.Annihilation_hard,
                                5 => FENRALIO.EALStageContentsType.Encounter,
                                6 => FENRALIO.EALStageContentsType.Melee,
                                7 => FENRALIO.EALStageContentsType.Range,
                                8 => FENRALIO.EALStageContentsType.Defense,
                                9 => FENRALIO.EALStageContentsType.Suppot,
                                10 => FENRALIO.EALStageContentsType.Boss,
                                11 => FENRALIO.EALStageContentsType.Dungeon,
                                12 => FENRALIO.EALStageContentsType.SocialDungeon,
                                13 => FENRALIO.EALStageContentsType.Episode,
                                14 => FENRALIO.EALStageContentsType.ArenaDefense,
                                15 => FENRALIO.EALStageContentsType.ArenaAttack,
                                16 => FENRALIO.EALStageContentsType.Tower,
                                var unknown => ThrowEnumException<FENRALIO.EALStageContentsType>(unknown)
                            };
                            instance.ContentsType = contentsType;
                            continue;
                        }
                    case 48:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // StageMod accepts only 0 Normal and 1 Encounter. Encounter also
                            // appears as value 5 of the contents table in field 47, but the two
                            // fields are decoded independently.
                            FENRALIO.EALStageMod stageMod = source.ReadInt32() switch
                            {
                                0 => FENRALIO.EALStageMod.Normal,
                                1 => FENRALIO.EALStageMod.Encounter,
                                var unknown => ThrowEnumException<FENRALIO.EALStageMod>(unknown)
                            };
                            instance.StageMod = stageMod;
                            continue;
                        }
                    case 49:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Unlike several tables above, value 0 here is not a None member: 0
                            // selects Formation, 1 Pivot and 2 Raid. Any other number throws.
                            FENRALIO.EALStageSpawnType heroSpawnType = source.ReadInt32() switch
                            {
                                0 => FENRALIO.EALStageSpawnType.Formation,
                                1 => FENRALIO.EALStageSpawnType.Pivot,
                                2 => FENRALIO.EALStageSpawnType.Raid,
                                var unknown => ThrowEnumException<FENRALIO.EALStageSpawnType>(unknown)
                            };
                            instance.HeroSpawnType = heroSpawnType;
                            continue;
                        }
                    case 50:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Field 50 sets SkipSpawnEffect from ReadBoolean. It is independent of
                            // HeroSpawnType in field 49; neither is checked against the other.
                            instance.SkipSpawnEffect = source.ReadBoolean();
                            continue;
                        }
                    case 51:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            string value = source.ReadString();
                            // Field 51 fills EnterEffectGroup, a string that is applied only when
                            // ReadString returns non-null.
                            if (value != null) instance.EnterEffectGroup = value;
                            continue;
                        }
                    case 52:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Field 52 sets RageMode. Like the other booleans, it is left
                            // unchanged when the stream omits it.
                            instance.RageMode = source.ReadBoolean();
                            continue;
                        }
                    case 53:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Fields 53, 54 and 56 are the three count limits playerMax,
                            // wildcardMax and friendMax, each a plain 32-bit integer. The code
                            // never compares them, so, for example, wildcardMax can exceed
                            // playerMax after loading.
                            instance.playerMax = source.ReadInt32();
                            continue;
                        }
                    case 54:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.wildcardMax = source.ReadInt32();
                            continue;
                        }
                    case 55:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Field 55 accepts 0 FriendOrTrialHero and 1 MyHero. It sits between
                            // wildcardMax and friendMax in field order, but is decoded on its own.
                            FENRALIO.EALWildCardType wildcardType = source.ReadInt32() switch
                            {
                                0 => FENRALIO.EALWildCardType.FriendOrTrialHero,
                                1 => FENRALIO.EALWildCardType.MyHero,
                                var unknown => ThrowEnumException<FENRALIO.EALWildCardType>(unknown)
                            };
                            instance.wildcardType = wildcardType;
                            continue;
                        }
                    case 56:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.friendMax = source.ReadInt32();
                            continue;
                        }
                    case 57:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            string value = source.ReadString();
                            // Fields 57 to 63 are seven consecutive strings: loadingPage, sound,
                            // introEvtseq, outroEvtseq, levelscene, designscene and cinemascene.
                            // Each one is applied only when ReadString returns non-null.
                            if (value != null) instance.loadingPage = value;
                            continue;
                        }
                    case 58:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            string value = source.ReadString();
                            if (value != null) instance.sound = value;
                            continue;
                        }
                    case 59:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            string value = source.ReadString();
                            if (value != null) instance.introEvtseq = value;
                            continue;
                        }
                    case 60:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            string value = source.ReadString();
                            if (value != null) instance.outroEvtseq = value;
                            continue;
                        }
                    case 61:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            string value = source.ReadString();
                            if (value != null) instance.levelscene = value;
                            continue;
                        }
                    case 62:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            string value = source.ReadString();
                            if (value != null) instance.designscene = value;
                            continue;
                        }
                    case 63:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            string value = source.ReadString();
                            if (value != null) instance.cinemascene = value;
                            continue;
                        }
                    case 64:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // uiLogic accepts 0 through 6. MaxCount at 6 is matched like any other
                            // member, so a stream value of 6 is stored rather than rejected; 7 is
                            // the first value that throws.
                            FENRALIO.EALUIStartLogicType uiLogic = source.ReadInt32() switch
                            {
                                0 => FENRALIO.EALUIStartLogicType.Auth,
                                1 => FENRALIO.EALUIStartLogicType.Lobby,
                                2 => FENRALIO.EALUIStartLogicType.BattleStage,
                                3 => FENRALIO.EALUIStartLogicType.Prologue,
                                4 => FENRALIO.EALUIStartLogicType.BattleStagePortrait,
                                5 => FENRALIO.EALUIStartLogicType.PreviewStage,
                                6 => FENRALIO.EALUIStartLogicType.MaxCount,
                                var unknown => ThrowEnumException<FENRALIO.EALUIStartLogicType>(unknown)
                            };
                            instance.uiLogic = uiLogic;
                            continue;
                        }
                    case 65:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            string value = source.ReadString();
                            // Fields 65 and 66 fill persistentScene and TriggerGroup under the
                            // same null-guarded string rule.
                            if (value != null) instance.persistentScene = value;
                            continue;
                        }
                    case 66:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            string value = source.ReadString();
                            if (value != null) instance.TriggerGroup = value;
                            continue;
                        }
                    case 67:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Fields 67, 68 and 69 are three booleans in a row: PreviewMode,
                            // prologue and autoModeInit.
                            instance.PreviewMode = source.ReadBoolean();
                            continue;
                        }
                    case 68:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.prologue = source.ReadBoolean();
                            continue;
                        }
                    case 69:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.autoModeInit = source.ReadBoolean();
                            continue;
                        }
                    case 70:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Field 70 fills exp with ReadInt32. Negative or zero values are
                            // stored without any check.
                            instance.exp = source.ReadInt32();
                            continue;
                        }
                    case 71:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            string value = source.ReadString();
                            // Fields 71 and 72, reward and failCondition, are stored as raw
                            // strings. Nothing here parses or validates their contents.
                            if (value != null) instance.reward = value;
                            continue;
                        }
                    case 72:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            string value = source.ReadString();
                            if (value != null) instance.failCondition = value;
                            continue;
                        }
                    case 73:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Portrait is wire value 0 and LandScape is 1; anything else throws.
                            // If field 73 is absent, screenOrientation keeps its earlier value or
                            // the constructor's value. That value is not necessarily Portrait.
                            FENRALIO.EALScreenOrientation screenOrientation = source.ReadInt32() switch
                            {
                                0 => FENRALIO.EALScreenOrientation.Portrait,
                                1 => FENRALIO.EALScreenOrientation.LandScape,
                                var unknown => ThrowEnumException<FENRALIO.EALScreenOrientation>(unknown)
                            };
                            instance.screenOrientation = screenOrientation;
                            continue;
                        }
                    case 74:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Fields 74 to 78 map to FixedEpicHero1 through FixedEpicHero5: field
                            // n fills FixedEpicHero followed by n minus 73. Example: field 76
                            // fills FixedEpicHero3.
                            instance.FixedEpicHero1 = source.ReadInt32();
                            continue;
                        }
                    case 75:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.FixedEpicHero2 = source.ReadInt32();
                            continue;
                        }
                    case 76:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.FixedEpicHero3 = source.ReadInt32();
                            continue;
                        }
                    case 77:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.FixedEpicHero4 = source.ReadInt32();
                            continue;
                        }
                    case 78:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.FixedEpicHero5 = source.ReadInt32();
                            continue;
                        }
                    case 79:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Fields 79 to 81 are the only floating-point reads in the method.
                            // ReadSingle fills DropWeight1 to DropWeight3, and field n goes to
                            // DropWeight followed by n minus 78, so field 80 fills DropWeight2.
                            instance.DropWeight1 = source.ReadSingle();
                            continue;
                        }
                    case 80:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.DropWeight2 = source.ReadSingle();
                            continue;
                        }
                    case 81:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.DropWeight3 = source.ReadSingle();
                            continue;
                        }
                    case 82:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Fields 82 to 85 are plain integers: DropGoldCount, then
                            // InstageHeroExp, InstageLegionExp and InstageReward. None of them is
                            // range-checked.
                            instance.DropGoldCount = source.ReadInt32();
                            continue;
                        }
                    case 83:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.InstageHeroExp = source.ReadInt32();
                            continue;
                        }
                    case 84:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.InstageLegionExp = source.ReadInt32();
                            continue;
                        }
                    case 85:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.InstageReward = source.ReadInt32();
                            continue;
                        }
                    case 86:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // StageClearRuleType accepts 0 RemainHeroPercent, 1 TimeAttackSeconds
                            // and 2 TargetHpRemainPercent. Other numbers throw before anything is
                            // assigned.
                            FENRALIO.EALStageClearRuleType stageClearRuleType = source.ReadInt32() switch
                            {
                                0 => FENRALIO.EALStageClearRuleType.RemainHeroPercent,
                                1 => FENRALIO.EALStageClearRuleType.TimeAttackSeconds,
                                2 => FENRALIO.EALStageClearRuleType.TargetHpRemainPercent,
                                var unknown => ThrowEnumException<FENRALIO.EALStageClearRuleType>(unknown)
                            };
                            instance.StageClearRuleType = stageClearRuleType;
                            continue;
                        }
                    case 87:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Fields 87 and 88 fill StageClearCondition2 and StageClearCondition3
                            // as plain integers. The code does not check them against
                            // StageClearRuleType, so any combination read from the stream is kept.
                            instance.StageClearCondition2 = source.ReadInt32();
                            continue;
                        }
                    case 88:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.StageClearCondition3 = source.ReadInt32();
                            continue;
                        }
                    case 89:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Field 89 fills FirstClearReward, the string just before the numbered
                            // clear rewards.
                            string value = source.ReadString();
                            if (value != null) instance.FirstClearReward = value;
                            continue;
                        }
                    case 90:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            string value = source.ReadString();
                            // Fields 90 to 92 are ClearReward1 to ClearReward3: field n goes to
                            // ClearReward followed by n minus 89. Example: field 91 fills
                            // ClearReward2.
                            if (value != null) instance.ClearReward1 = value;
                            continue;
                        }
                    case 91:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            string value = source.ReadString();
                            if (value != null) instance.ClearReward2 = value;
                            continue;
                        }
                    case 92:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            string value = source.ReadString();
                            if (value != null) instance.ClearReward3 = value;
                            continue;
                        }
                    case 93:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            string value = source.ReadString();
                            // Field 93 is the string EnterReward. Fields 94 to 96 are its integer
                            // companions EnterRewardGold, EnterRewardLegionExp and
                            // EnterRewardHeroExp, each stored independently.
                            if (value != null) instance.EnterReward = value;
                            continue;
                        }
                    case 94:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.EnterRewardGold = source.ReadInt32();
                            continue;
                        }
                    case 95:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.EnterRewardLegionExp = source.ReadInt32();
                            continue;
                        }
                    case 96:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.EnterRewardHeroExp = source.ReadInt32();
                            continue;
                        }
                    case 97:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // EnterResourceType accepts 0 Energy and 1 Valor. Field 98 then stores
                            // EnterResourceValue as a separate integer; the two are not checked
                            // against each other.
                            FENRALIO.EALEnterResourceType enterResourceType = source.ReadInt32() switch
                            {
                                0 => FENRALIO.EALEnterResourceType.Energy,
                                1 => FENRALIO.EALEnterResourceType.Valor,
                                var unknown => ThrowEnumException<FENRALIO.EALEnterResourceType>(unknown)
                            };
                            instance.EnterResourceType = enterResourceType;
                            continue;
                        }
                    case 98:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Field 98 fills EnterResourceValue through ReadInt32. It is set
                            // whether or not field 97 appeared.
                            instance.EnterResourceValue = source.ReadInt32();
                            continue;
                        }
                    case 99:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Field 99 fills TrialLevel with a plain integer read.
                            instance.TrialLevel = source.ReadInt32();
                            continue;
                        }
                    case 100:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Field 100, RaidAlias, is read as an integer with ReadInt32. This
                            // differs from alias in field 1, which is a string.
                            instance.RaidAlias = source.ReadInt32();
                            continue;
                        }
                    case 101:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.SocialDungeon = source.ReadInt32();
                            continue;
                        }
                    case 102:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Fields 101 and 102 fill SocialDungeon and SocialDungeonProb as
                            // integers. No range such as 0 to 100 is enforced on the second.
                            instance.SocialDungeonProb = source.ReadInt32();
                            continue;
                        }
                    case 103:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // StageFailType accepts 0 ClearDuration and 1 RequiredNpcKill. Other
                            // numbers throw.
                            FENRALIO.EALStageFailType stageFailType = source.ReadInt32() switch
                            {
                                0 => FENRALIO.EALStageFailType.ClearDuration,
                                1 => FENRALIO.EALStageFailType.RequiredNpcKill,
                                var unknown => ThrowEnumException<FENRALIO.EALStageFailType>(unknown)
                            };
                            instance.StageFailType = stageFailType;
                            continue;
                        }
                    case 104:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Fields 104 and 105 fill LimitClearDuration and LimitPlayTime as raw
                            // integers. No unit conversion or bound is applied here.
                            instance.LimitClearDuration = source.ReadInt32();
                            continue;
                        }
                    case 105:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.LimitPlayTime = source.ReadInt32();
                            continue;
                        }
                    case 106:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            string value = source.ReadString();
                            // Field 106 fills RewardRepresentRewardInfo under the null-guarded
                            // string rule.
                            if (value != null) instance.RewardRepresentRewardInfo = value;
                            continue;
                        }
                    case 107:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            string value = source.ReadString();
                            // Fields 107 to 109 fill RewardTypeItemAlias0 to RewardTypeItemAlias2.
                            // Here the suffix starts at 0, so field n goes to suffix n minus 107;
                            // ClearReward1 to ClearReward3 start at 1.
                            if (value != null) instance.RewardTypeItemAlias0 = value;
                            continue;
                        }
                    case 108:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            string value = source.ReadString();
                            if (value != null) instance.RewardTypeItemAlias1 = value;
                            continue;
                        }
                    case 109:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            string value = source.ReadString();
                            if (value != null) instance.RewardTypeItemAlias2 = value;
                            continue;
                        }
                    case 110:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Fields 110 to 130 form seven groups of three integers, each in the
                            // fixed order LvMin, LvMax, Grade, for the tiers Weakest, Weak,
                            // Regular, Strong, Elite, Boss and EnemyHero. Field number = 110 + 3 ×
                            // tier index + slot, where slot is 0 for LvMin, 1 for LvMax and 2 for
                            // Grade. Example: Elite is tier 4, so its LvMax is field 110 + 12 + 1
                            // = 123.
                            instance.WeakestNpcLvMin = source.ReadInt32();
                            continue;
                        }
                    case 111:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Nothing checks that WeakestNpcLvMin is at most WeakestNpcLvMax. Each
                            // value is stored as read, and either may arrive first or alone. The
                            // same holds for every tier's pair.
                            instance.WeakestNpcLvMax = source.ReadInt32();
                            continue;
                        }
                    case 112:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.WeakestNpcGrade = source.ReadInt32();
                            continue;
                        }
                    case 113:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.WeakNpcLvMin = source.ReadInt32();
                            continue;
                        }
                    case 114:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.WeakNpcLvMax = source.ReadInt32();
                            continue;
                        }
                    case 115:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.WeakNpcGrade = source.ReadInt32();
                            continue;
                        }
                    case 116:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.RegularNpcLvMin = source.ReadInt32();
                            continue;
                        }
                    case 117:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.RegularNpcLvMax = source.ReadInt32();
                            continue;
                        }
                    case 118:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.RegularNpcGrade = source.ReadInt32();
                            continue;
                        }
                    case 119:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.StrongNpcLvMin = source.ReadInt32();
                            continue;
                        }
                    case 120:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.StrongNpcLvMax = source.ReadInt32();
                            continue;
                        }
                    case 121:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.StrongNpcGrade = source.ReadInt32();
                            continue;
                        }
                    case 122:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // The Elite group starts at field 122, tier index 4 in the
                            // 110-plus-three-per-tier layout.
                            instance.EliteNpcLvMin = source.ReadInt32();
                            continue;
                        }
                    case 123:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.EliteNpcLvMax = source.ReadInt32();
                            continue;
                        }
                    case 124:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.EliteNpcGrade = source.ReadInt32();
                            continue;
                        }
                    case 125:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.BossNpcLvMin = source.ReadInt32();
                            continue;
                        }
                    case 126:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.BossNpcLvMax = source.ReadInt32();
                            continue;
                        }
                    case 127:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.BossNpcGrade = source.ReadInt32();
                            continue;
                        }
                    case 128:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // EnemyHero, tier 6, is the last triple: fields 128 to 130 fill
                            // EnemyHeroNpcLvMin, EnemyHeroNpcLvMax and EnemyHeroNpcGrade.
                            instance.EnemyHeroNpcLvMin = source.ReadInt32();
                            continue;
                        }
                    case 129:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.EnemyHeroNpcLvMax = source.ReadInt32();
                            continue;
                        }
                    case 130:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.EnemyHeroNpcGrade = source.ReadInt32();
                            continue;
                        }
                    case 131:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Fields 131 and 132 give TrialHeroNpcLv and TrialHeroNpcGrade. This
                            // pair has one level value instead of a min and max, so it sits
                            // outside the three-per-tier formula.
                            instance.TrialHeroNpcLv = source.ReadInt32();
                            continue;
                        }
                    case 132:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.TrialHeroNpcGrade = source.ReadInt32();
                            continue;
                        }
                    case 133:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Field 133 sets bShowSpecialReward from ReadBoolean.
                            instance.bShowSpecialReward = source.ReadBoolean();
                            continue;
                        }
                    case 134:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Field 134, OpenSecretStoreProbability, is a plain integer. It is not
                            // bounded or normalized here.
                            instance.OpenSecretStoreProbability = source.ReadInt32();
                            continue;
                        }
                    case 135:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Field 135 fills NpcAPModifierAlias through ReadInt32.
                            instance.NpcAPModifierAlias = source.ReadInt32();
                            continue;
                        }
                    case 136:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // SocialPublishType accepts 0 None, 1 HeroAlias and 2 NpcAlias. Other
                            // numbers throw.
                            FENRALIO.EALSocialPublishType socialPublishType = source.ReadInt32() switch
                            {
                                0 => FENRALIO.EALSocialPublishType.None,
                                1 => FENRALIO.EALSocialPublishType.HeroAlias,
                                2 => FENRALIO.EALSocialPublishType.NpcAlias,
                                var unknown => ThrowEnumException<FENRALIO.EALSocialPublishType>(unknown)
                            };
                            instance.SocialPublishType = socialPublishType;
                            continue;
                        }
                    case 137:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Field 137 stores SocialPublishAlias as an integer. It is not checked
                            // against SocialPublishType, so it is set even when the type read was
                            // None.
                            instance.SocialPublishAlias = source.ReadInt32();
                            continue;
                        }
                    case 138:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // Fields 138 and 139, ResultStepSkip and LockHudOption, are the last
                            // two booleans and the highest field numbers handled by name.
                            instance.ResultStepSkip = source.ReadBoolean();
                            continue;
                        }
                    case 139:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            instance.LockHudOption = source.ReadBoolean();
                            continue;
                        }
                    // Every number from 1 to 139 has its own case, so only field numbers above 139
                    // arrive here. The object is still created first, so a message made only of
                    // such fields yields a new DStageData rather than null.
                    default:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
                            // SkipField discards this field's payload according to the wire type
                            // of the header just read. The next ReadFieldHeader then starts at the
                            // following tag instead of inside the unread data.
                            source.SkipField();
                            continue;
                        }
                }
            }
            // This handles a stream with no fields at all, where the loop body never runs. It is
            // the only place the object can be created in that case, and it is registered with the
            // reader just like in the cases above.
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new FENRALIO.DStageData(), source);
            // When a non-null instance was passed in, this is the same reference, now updated.
            // Otherwise it is the object created during or after the loop.
            return instance;
        }
    }
