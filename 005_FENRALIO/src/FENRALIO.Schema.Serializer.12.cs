using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes an adventure tier as field 1 with a varint payload. Each member's number is the
	/// literal in its branch, not the member's value in C#. Renumbering the enum leaves the data
	/// unchanged, but changing a literal here changes what already-written data means. Every Write
	/// below follows this pattern and must stay paired with the Read for the same type.
	/// </summary>
	private static void Write(FENRALIO.EALAdventureTier value, ProtoBuf.ProtoWriter dest)
    {
        // The header is written before the value is checked. When an unknown value throws, the
        // output already ends in a field-1 header with nothing after it. For field 1 with varint
        // wire type the header is the single byte 0x08, from (1 << 3) | 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
        // Members are matched with ==, so an integer cast to this enum that equals no listed
        // member falls through to the exception. If two members ever share an underlying value,
        // the earlier branch wins.
        if (value == FENRALIO.EALAdventureTier.EALAT_Normal)
        {
            // Numbers below 128 take one varint byte, so EALAT_Normal goes out as 0x08 0x00 and
            // EALAT_Training as 0x08 0x06.
            ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
        }
        else if (value == FENRALIO.EALAdventureTier.EALAT_Hard)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
        }
        else if (value == FENRALIO.EALAdventureTier.EALAT_Epic)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
        }
        else if (value == FENRALIO.EALAdventureTier.EALAT_Fierce)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
        }
        else if (value == FENRALIO.EALAdventureTier.EALAT_Nightmare)
        {
            // Wire numbers follow the branch order, so EALAT_Novice (5) and EALAT_Training (6)
            // come after EALAT_Nightmare (4). The numbers identify members and do not rank them.
            ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest);
        }
        else if (value == FENRALIO.EALAdventureTier.EALAT_Novice)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest);
        }
        else if (value == FENRALIO.EALAdventureTier.EALAT_Training)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 6, dest);
        }
        else
        {
            // ThrowEnumException raises an error and does not return, so no value byte follows the
            // header.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// Reads an adventure tier back from the varint of the current field. Overloads cannot differ
    /// only by return type, so the type of the first parameter selects which Read is called.
    /// </summary>
    private static FENRALIO.EALAdventureTier Read(FENRALIO.EALAdventureTier old, ProtoBuf.ProtoReader source)
    {
        // This default only satisfies definite assignment. Every accepted number overwrites it and
        // every other number throws, so it is never returned as a fallback.
        FENRALIO.EALAdventureTier value = default(FENRALIO.EALAdventureTier);
        int num;
        // No field header is read here; ReadInt32 decodes according to the wire type of the header
        // consumed before this call. Each nested test rules out one number. Because the numbers
        // are distinct, the nesting order does not change the result, but a number listed twice
        // would leave its later branch unreachable.
        if ((num = source.ReadInt32()) != 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    // Numbers outside 0 to 6, negatives included, raise an error.
                                    // Data carrying a member this mapping lacks is therefore never
                                    // read silently as EALAT_Normal.
                                    source.ThrowEnumException(typeof(FENRALIO.EALAdventureTier), num);
                                }
                                else
                                {
                                    value = FENRALIO.EALAdventureTier.EALAT_Training;
                                }
                            }
                            else
                            {
                                value = FENRALIO.EALAdventureTier.EALAT_Novice;
                            }
                        }
                        else
                        {
                            value = FENRALIO.EALAdventureTier.EALAT_Nightmare;
                        }
                    }
                    else
                    {
                        value = FENRALIO.EALAdventureTier.EALAT_Fierce;
                    }
                }
                else
                {
                    value = FENRALIO.EALAdventureTier.EALAT_Epic;
                }
            }
            else
            {
                value = FENRALIO.EALAdventureTier.EALAT_Hard;
            }
        }
        else
        {
            value = FENRALIO.EALAdventureTier.EALAT_Normal;
        }
        return value;
    }
	/// <summary>
	/// Writes a zone pattern. EALZP_Equip, not EALZP_Normal, has the zero wire number.
	/// </summary>
	private static void Write(FENRALIO.EALAdventureZonePattern value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
        if (value == FENRALIO.EALAdventureZonePattern.EALZP_Equip)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
        }
        else if (value == FENRALIO.EALAdventureZonePattern.EALZP_Normal)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
        }
        else
        {
            // Any other value raises an error after the header is already written.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// Accepts only 0 and 1; 0 maps back to EALZP_Equip to match Write.
    /// </summary>
    private static FENRALIO.EALAdventureZonePattern Read(FENRALIO.EALAdventureZonePattern old, ProtoBuf.ProtoReader source)
    {
        FENRALIO.EALAdventureZonePattern value = default(FENRALIO.EALAdventureZonePattern);
        int num;
        if ((num = source.ReadInt32()) != 0)
        {
            if (num != 1)
            {
                source.ThrowEnumException(typeof(FENRALIO.EALAdventureZonePattern), num);
            }
            else
            {
                value = FENRALIO.EALAdventureZonePattern.EALZP_Normal;
            }
        }
        else
        {
            value = FENRALIO.EALAdventureZonePattern.EALZP_Equip;
        }
        return value;
    }
	/// <summary>
	/// Writes an aiming type as 0 to 2, with AT_Distance as 0.
	/// </summary>
	private static void Write(FENRALIO.EALAimingType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
        if (value == FENRALIO.EALAimingType.AT_Distance)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
        }
        else if (value == FENRALIO.EALAimingType.AT_Single)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
        }
        else if (value == FENRALIO.EALAimingType.AT_Splash)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// Inverse of the aiming-type Write; 3 and above, or any negative, raise an error.
    /// </summary>
    private static FENRALIO.EALAimingType Read(FENRALIO.EALAimingType old, ProtoBuf.ProtoReader source)
    {
        FENRALIO.EALAimingType value = default(FENRALIO.EALAimingType);
        int num;
        if ((num = source.ReadInt32()) != 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    source.ThrowEnumException(typeof(FENRALIO.EALAimingType), num);
                }
                else
                {
                    value = FENRALIO.EALAimingType.AT_Splash;
                }
            }
            else
            {
                value = FENRALIO.EALAimingType.AT_Single;
            }
        }
        else
        {
            value = FENRALIO.EALAimingType.AT_Distance;
        }
        return value;
    }
	/// <summary>
	/// Writes the AI target side: AITS_MonsterSide is 0 and AITS_PlayerSide is 1.
	/// </summary>
	private static void Write(FENRALIO.EALAITargetSide value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
        if (value == FENRALIO.EALAITargetSide.AITS_MonsterSide)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
        }
        else if (value == FENRALIO.EALAITargetSide.AITS_PlayerSide)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// 0 reads back as AITS_MonsterSide; anything other than 0 or 1 raises an error.
    /// </summary>
    private static FENRALIO.EALAITargetSide Read(FENRALIO.EALAITargetSide old, ProtoBuf.ProtoReader source)
    {
        FENRALIO.EALAITargetSide value = default(FENRALIO.EALAITargetSide);
        int num;
        if ((num = source.ReadInt32()) != 0)
        {
            if (num != 1)
            {
                source.ThrowEnumException(typeof(FENRALIO.EALAITargetSide), num);
            }
            else
            {
                value = FENRALIO.EALAITargetSide.AITS_PlayerSide;
            }
        }
        else
        {
            value = FENRALIO.EALAITargetSide.AITS_MonsterSide;
        }
        return value;
    }
	/// <summary>
	/// Writes an arena battle kind: EALAB_Climax 0, EALAB_Normal 1, EALAB_Top 2. EALAB_Normal is
	/// therefore not the zero number.
	/// </summary>
	private static void Write(FENRALIO.EALArenaBattle value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
        if (value == FENRALIO.EALArenaBattle.EALAB_Climax)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
        }
        else if (value == FENRALIO.EALArenaBattle.EALAB_Normal)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
        }
        else if (value == FENRALIO.EALArenaBattle.EALAB_Top)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// Inverse of the arena-battle Write over 0 to 2.
    /// </summary>
    private static FENRALIO.EALArenaBattle Read(FENRALIO.EALArenaBattle old, ProtoBuf.ProtoReader source)
    {
        FENRALIO.EALArenaBattle value = default(FENRALIO.EALArenaBattle);
        int num;
        if ((num = source.ReadInt32()) != 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    source.ThrowEnumException(typeof(FENRALIO.EALArenaBattle), num);
                }
                else
                {
                    value = FENRALIO.EALArenaBattle.EALAB_Top;
                }
            }
            else
            {
                value = FENRALIO.EALArenaBattle.EALAB_Normal;
            }
        }
        else
        {
            value = FENRALIO.EALArenaBattle.EALAB_Climax;
        }
        return value;
    }
	/// <summary>
	/// Writes one of 24 arena leagues as 0 to 23. The branches run in four groups of six
	/// (Beginning, Grand, Top, Top_Climax), so the number is 6 * group + step - 1, with group 0 to
	/// 3 and step 1 to 6. For example, EALAL_Grand3 is 6 * 1 + 3 - 1 = 8. A league added later
	/// needs a number above 23 so the existing numbers keep meaning the same leagues.
	/// </summary>
	private static void Write(FENRALIO.EALArenaLeague value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
        if (value == FENRALIO.EALArenaLeague.EALAL_Beginning1)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.EALAL_Beginning2)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.EALAL_Beginning3)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.EALAL_Beginning4)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.EALAL_Beginning5)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.EALAL_Beginning6)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.EALAL_Grand1)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 6, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.EALAL_Grand2)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 7, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.EALAL_Grand3)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 8, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.EALAL_Grand4)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 9, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.EALAL_Grand5)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 10, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.EALAL_Grand6)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 11, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.EALAL_Top1)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 12, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.EALAL_Top2)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 13, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.EALAL_Top3)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 14, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.EALAL_Top4)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 15, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.EALAL_Top5)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 16, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.EALAL_Top6)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 17, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.EALAL_Top_Climax1)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 18, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.EALAL_Top_Climax2)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 19, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.EALAL_Top_Climax3)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 20, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.EALAL_Top_Climax4)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 21, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.EALAL_Top_Climax5)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 22, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.EALAL_Top_Climax6)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 23, dest);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// Inverse of the league Write: group = num / 6 and step = num % 6 + 1. For example, 20 gives
    /// group 3 and step 3, which is EALAL_Top_Climax3. Only 0 to 23 are accepted.
    /// </summary>
    private static FENRALIO.EALArenaLeague Read(FENRALIO.EALArenaLeague old, ProtoBuf.ProtoReader source)
    {
        FENRALIO.EALArenaLeague value = default(FENRALIO.EALArenaLeague);
        int num;
        if ((num = source.ReadInt32()) != 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        if (num != 8)
                                        {
                                            if (num != 9)
                                            {
                                                if (num != 10)
                                                {
                                                    if (num != 11)
                                                    {
                                                        if (num != 12)
                                                        {
                                                            if (num != 13)
                                                            {
                                                                if (num != 14)
                                                                {
                                                                    if (num != 15)
                                                                    {
                                                                        if (num != 16)
                                                                        {
                                                                            if (num != 17)
                                                                            {
                                                                                if (num != 18)
                                                                                {
                                                                                    if (num != 19)
                                                                                    {
                                                                                        if (num != 20)
                                                                                        {
                                                                                            if (num != 21)
                                                                                            {
                                                                                                if (num != 22)
                                                                                                {
                                                                                                    if (num != 23)
                                                                                                    {
                                                                                                        // Reached only after 0 to 23 were all ruled out, so
                                                                                                        // every negative number ends here too.
                                                                                                        source.ThrowEnumException(typeof(FENRALIO.EALArenaLeague), num);
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        value = FENRALIO.EALArenaLeague.EALAL_Top_Climax6;
                                                                                                    }
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    value = FENRALIO.EALArenaLeague.EALAL_Top_Climax5;
                                                                                                }
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                value = FENRALIO.EALArenaLeague.EALAL_Top_Climax4;
                                                                                            }
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            value = FENRALIO.EALArenaLeague.EALAL_Top_Climax3;
                                                                                        }
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        value = FENRALIO.EALArenaLeague.EALAL_Top_Climax2;
                                                                                    }
                                                                                }
                                                                                else
                                                                                {
                                                                                    value = FENRALIO.EALArenaLeague.EALAL_Top_Climax1;
                                                                                }
                                                                            }
                                                                            else
                                                                            {
                                                                                value = FENRALIO.EALArenaLeague.EALAL_Top6;
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            value = FENRALIO.EALArenaLeague.EALAL_Top5;
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        value = FENRALIO.EALArenaLeague.EALAL_Top4;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    value = FENRALIO.EALArenaLeague.EALAL_Top3;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                value = FENRALIO.EALArenaLeague.EALAL_Top2;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            value = FENRALIO.EALArenaLeague.EALAL_Top1;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        value = FENRALIO.EALArenaLeague.EALAL_Grand6;
                                                    }
                                                }
                                                else
                                                {
                                                    value = FENRALIO.EALArenaLeague.EALAL_Grand5;
                                                }
                                            }
                                            else
                                            {
                                                value = FENRALIO.EALArenaLeague.EALAL_Grand4;
                                            }
                                        }
                                        else
                                        {
                                            value = FENRALIO.EALArenaLeague.EALAL_Grand3;
                                        }
                                    }
                                    else
                                    {
                                        value = FENRALIO.EALArenaLeague.EALAL_Grand2;
                                    }
                                }
                                else
                                {
                                    value = FENRALIO.EALArenaLeague.EALAL_Grand1;
                                }
                            }
                            else
                            {
                                value = FENRALIO.EALArenaLeague.EALAL_Beginning6;
                            }
                        }
                        else
                        {
                            value = FENRALIO.EALArenaLeague.EALAL_Beginning5;
                        }
                    }
                    else
                    {
                        value = FENRALIO.EALArenaLeague.EALAL_Beginning4;
                    }
                }
                else
                {
                    value = FENRALIO.EALArenaLeague.EALAL_Beginning3;
                }
            }
            else
            {
                value = FENRALIO.EALArenaLeague.EALAL_Beginning2;
            }
        }
        else
        {
            value = FENRALIO.EALArenaLeague.EALAL_Beginning1;
        }
        return value;
    }
	/// <summary>
	/// Writes match difficulty with numbers in name order rather than by level: EALAMD_High 0,
	/// EALAMD_Low 1, EALAMD_Middle 2. Comparing these wire numbers does not order the difficulties.
	/// </summary>
	private static void Write(FENRALIO.EALArenaMatchDifficult value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
        if (value == FENRALIO.EALArenaMatchDifficult.EALAMD_High)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
        }
        else if (value == FENRALIO.EALArenaMatchDifficult.EALAMD_Low)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
        }
        else if (value == FENRALIO.EALArenaMatchDifficult.EALAMD_Middle)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// Inverse of the difficulty Write; 0 reads back as EALAMD_High.
    /// </summary>
    private static FENRALIO.EALArenaMatchDifficult Read(FENRALIO.EALArenaMatchDifficult old, ProtoBuf.ProtoReader source)
    {
        FENRALIO.EALArenaMatchDifficult value = default(FENRALIO.EALArenaMatchDifficult);
        int num;
        if ((num = source.ReadInt32()) != 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    source.ThrowEnumException(typeof(FENRALIO.EALArenaMatchDifficult), num);
                }
                else
                {
                    value = FENRALIO.EALArenaMatchDifficult.EALAMD_Middle;
                }
            }
            else
            {
                value = FENRALIO.EALArenaMatchDifficult.EALAMD_Low;
            }
        }
        else
        {
            value = FENRALIO.EALArenaMatchDifficult.EALAMD_High;
        }
        return value;
    }
	/// <summary>
	/// Writes the attendance reward type: offday 0, one-day 1, total 2.
	/// </summary>
	private static void Write(FENRALIO.EALAttendanceRewardType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
        if (value == FENRALIO.EALAttendanceRewardType.EALART_OffdayReward)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
        }
        else if (value == FENRALIO.EALAttendanceRewardType.EALART_OneDayReward)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
        }
        else if (value == FENRALIO.EALAttendanceRewardType.EALART_TotalReward)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// Inverse of the attendance-reward Write over 0 to 2.
    /// </summary>
    private static FENRALIO.EALAttendanceRewardType Read(FENRALIO.EALAttendanceRewardType old, ProtoBuf.ProtoReader source)
    {
        FENRALIO.EALAttendanceRewardType value = default(FENRALIO.EALAttendanceRewardType);
        int num;
        if ((num = source.ReadInt32()) != 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    source.ThrowEnumException(typeof(FENRALIO.EALAttendanceRewardType), num);
                }
                else
                {
                    value = FENRALIO.EALAttendanceRewardType.EALART_TotalReward;
                }
            }
            else
            {
                value = FENRALIO.EALAttendanceRewardType.EALART_OneDayReward;
            }
        }
        else
        {
            value = FENRALIO.EALAttendanceRewardType.EALART_OffdayReward;
        }
        return value;
    }
	/// <summary>
	/// Writes one of nine attendance types. Daily variants take 0 to 4 and sequence variants take 5
	/// to 8.
	/// </summary>
	private static void Write(FENRALIO.EALAttendanceType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
        // These EALAT_ members belong to EALAttendanceType. The adventure tiers use the same
        // prefix in their own type, so the two mappings are independent.
        if (value == FENRALIO.EALAttendanceType.EALAT_Daily)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
        }
        else if (value == FENRALIO.EALAttendanceType.EALAT_Daily_Monster)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
        }
        else if (value == FENRALIO.EALAttendanceType.EALAT_Daily_Nomal)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
        }
        else if (value == FENRALIO.EALAttendanceType.EALAT_Daily_Normal_Item_Box)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
        }
        else if (value == FENRALIO.EALAttendanceType.EALAT_Daily_Item_Box)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest);
        }
        else if (value == FENRALIO.EALAttendanceType.EALAT_Sequence)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest);
        }
        else if (value == FENRALIO.EALAttendanceType.EALAT_Sequence_Hero)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 6, dest);
        }
        else if (value == FENRALIO.EALAttendanceType.EALAT_Sequene_Monster)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 7, dest);
        }
        else if (value == FENRALIO.EALAttendanceType.EALAT_Sequence_Normal)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 8, dest);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// Inverse of the attendance-type Write; any number outside 0 to 8 raises an error.
    /// </summary>
    private static FENRALIO.EALAttendanceType Read(FENRALIO.EALAttendanceType old, ProtoBuf.ProtoReader source)
    {
        FENRALIO.EALAttendanceType value = default(FENRALIO.EALAttendanceType);
        int num;
        if ((num = source.ReadInt32()) != 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        if (num != 8)
                                        {
                                            source.ThrowEnumException(typeof(FENRALIO.EALAttendanceType), num);
                                        }
                                        else
                                        {
                                            value = FENRALIO.EALAttendanceType.EALAT_Sequence_Normal;
                                        }
                                    }
                                    else
                                    {
                                        value = FENRALIO.EALAttendanceType.EALAT_Sequene_Monster;
                                    }
                                }
                                else
                                {
                                    value = FENRALIO.EALAttendanceType.EALAT_Sequence_Hero;
                                }
                            }
                            else
                            {
                                value = FENRALIO.EALAttendanceType.EALAT_Sequence;
                            }
                        }
                        else
                        {
                            value = FENRALIO.EALAttendanceType.EALAT_Daily_Item_Box;
                        }
                    }
                    else
                    {
                        value = FENRALIO.EALAttendanceType.EALAT_Daily_Normal_Item_Box;
                    }
                }
                else
                {
                    value = FENRALIO.EALAttendanceType.EALAT_Daily_Nomal;
                }
            }
            else
            {
                value = FENRALIO.EALAttendanceType.EALAT_Daily_Monster;
            }
        }
        else
        {
            value = FENRALIO.EALAttendanceType.EALAT_Daily;
        }
        return value;
    }
	/// <summary>
	/// Writes one of six attributes as 0 to 5, with EALA_Attack as 0.
	/// </summary>
	private static void Write(FENRALIO.EALAttribute value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
        if (value == FENRALIO.EALAttribute.EALA_Attack)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
        }
        else if (value == FENRALIO.EALAttribute.EALA_CriticalPer)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
        }
        else if (value == FENRALIO.EALAttribute.EALA_CriticalValue)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
        }
        else if (value == FENRALIO.EALAttribute.EALA_Defense)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
        }
        else if (value == FENRALIO.EALAttribute.EALA_HP)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest);
        }
        else if (value == FENRALIO.EALAttribute.EALA_Sherld)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// Inverse of the attribute Write; 5 is the highest accepted number.
    /// </summary>
    private static FENRALIO.EALAttribute Read(FENRALIO.EALAttribute old, ProtoBuf.ProtoReader source)
    {
        FENRALIO.EALAttribute value = default(FENRALIO.EALAttribute);
        int num;
        if ((num = source.ReadInt32()) != 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                source.ThrowEnumException(typeof(FENRALIO.EALAttribute), num);
                            }
                            else
                            {
                                value = FENRALIO.EALAttribute.EALA_Sherld;
                            }
                        }
                        else
                        {
                            value = FENRALIO.EALAttribute.EALA_HP;
                        }
                    }
                    else
                    {
                        value = FENRALIO.EALAttribute.EALA_Defense;
                    }
                }
                else
                {
                    value = FENRALIO.EALAttribute.EALA_CriticalValue;
                }
            }
            else
            {
                value = FENRALIO.EALAttribute.EALA_CriticalPer;
            }
        }
        else
        {
            value = FENRALIO.EALAttribute.EALA_Attack;
        }
        return value;
    }
	/// <summary>
	/// Writes the experience bonus type: EALAEB_NORMAL is 0, and the two ONLY_ variants are 1 and
	/// 2.
	/// </summary>
	private static void Write(FENRALIO.EALAttributeExpBonusType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
        if (value == FENRALIO.EALAttributeExpBonusType.EALAEB_NORMAL)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
        }
        else if (value == FENRALIO.EALAttributeExpBonusType.EALAEB_ONLY_DEFINITE)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
        }
        else if (value == FENRALIO.EALAttributeExpBonusType.EALAEB_ONLY_ENCHANTMENT)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// Inverse of the bonus-type Write over 0 to 2.
    /// </summary>
    private static FENRALIO.EALAttributeExpBonusType Read(FENRALIO.EALAttributeExpBonusType old, ProtoBuf.ProtoReader source)
    {
        FENRALIO.EALAttributeExpBonusType value = default(FENRALIO.EALAttributeExpBonusType);
        int num;
        if ((num = source.ReadInt32()) != 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    source.ThrowEnumException(typeof(FENRALIO.EALAttributeExpBonusType), num);
                }
                else
                {
                    value = FENRALIO.EALAttributeExpBonusType.EALAEB_ONLY_ENCHANTMENT;
                }
            }
            else
            {
                value = FENRALIO.EALAttributeExpBonusType.EALAEB_ONLY_DEFINITE;
            }
        }
        else
        {
            value = FENRALIO.EALAttributeExpBonusType.EALAEB_NORMAL;
        }
        return value;
    }
	/// <summary>
	/// Writes the available mode: EALM_OnlyInCrusade is 0 and EALM_OnlyInWeek is 1. Any other
	/// member of the enum raises an error.
	/// </summary>
	private static void Write(FENRALIO.EALAvailableMode value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
        if (value == FENRALIO.EALAvailableMode.EALM_OnlyInCrusade)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
        }
        else if (value == FENRALIO.EALAvailableMode.EALM_OnlyInWeek)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// 0 reads back as EALM_OnlyInCrusade; only 0 and 1 are accepted.
    /// </summary>
    private static FENRALIO.EALAvailableMode Read(FENRALIO.EALAvailableMode old, ProtoBuf.ProtoReader source)
    {
        FENRALIO.EALAvailableMode value = default(FENRALIO.EALAvailableMode);
        int num;
        if ((num = source.ReadInt32()) != 0)
        {
            if (num != 1)
            {
                source.ThrowEnumException(typeof(FENRALIO.EALAvailableMode), num);
            }
            else
            {
                value = FENRALIO.EALAvailableMode.EALM_OnlyInWeek;
            }
        }
        else
        {
            value = FENRALIO.EALAvailableMode.EALM_OnlyInCrusade;
        }
        return value;
    }
	/// <summary>
	/// Writes the banner focus type as 0 to 3, with EALBFY_Indicator as 0.
	/// </summary>
	private static void Write(FENRALIO.EALBannerFocusType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
        if (value == FENRALIO.EALBannerFocusType.EALBFY_Indicator)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
        }
        else if (value == FENRALIO.EALBannerFocusType.EALBFY_OpenRatio)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
        }
        else if (value == FENRALIO.EALBannerFocusType.EALBFY_OpenTime)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
        }
        else if (value == FENRALIO.EALBannerFocusType.EALBFY_StartTime)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// Inverse of the banner Write; 4 and above raise an error.
    /// </summary>
    private static FENRALIO.EALBannerFocusType Read(FENRALIO.EALBannerFocusType old, ProtoBuf.ProtoReader source)
    {
        FENRALIO.EALBannerFocusType value = default(FENRALIO.EALBannerFocusType);
        int num;
        if ((num = source.ReadInt32()) != 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        source.ThrowEnumException(typeof(FENRALIO.EALBannerFocusType), num);
                    }
                    else
                    {
                        value = FENRALIO.EALBannerFocusType.EALBFY_StartTime;
                    }
                }
                else
                {
                    value = FENRALIO.EALBannerFocusType.EALBFY_OpenTime;
                }
            }
            else
            {
                value = FENRALIO.EALBannerFocusType.EALBFY_OpenRatio;
            }
        }
        else
        {
            value = FENRALIO.EALBannerFocusType.EALBFY_Indicator;
        }
        return value;
    }
	/// <summary>
	/// Writes the barrier type: EALBT_Group is 0 and EALBT_Personal is 1.
	/// </summary>
	private static void Write(FENRALIO.EALBarrierType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
        if (value == FENRALIO.EALBarrierType.EALBT_Group)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
        }
        else if (value == FENRALIO.EALBarrierType.EALBT_Personal)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// Only 0 and 1 are accepted; 0 reads back as EALBT_Group.
    /// </summary>
    private static FENRALIO.EALBarrierType Read(FENRALIO.EALBarrierType old, ProtoBuf.ProtoReader source)
    {
        FENRALIO.EALBarrierType value = default(FENRALIO.EALBarrierType);
        int num;
        if ((num = source.ReadInt32()) != 0)
        {
            if (num != 1)
            {
                source.ThrowEnumException(typeof(FENRALIO.EALBarrierType), num);
            }
            else
            {
                value = FENRALIO.EALBarrierType.EALBT_Personal;
            }
        }
        else
        {
            value = FENRALIO.EALBarrierType.EALBT_Group;
        }
        return value;
    }
	/// <summary>
	/// Writes the battle info type: EALBITY_NPC 0, EALBITY_Normal 1, EALBITY_TDM 2. EALBITY_NPC
	/// therefore has the zero number.
	/// </summary>
	private static void Write(FENRALIO.EALBattleInfoType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
        if (value == FENRALIO.EALBattleInfoType.EALBITY_NPC)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
        }
        else if (value == FENRALIO.EALBattleInfoType.EALBITY_Normal)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
        }
        else if (value == FENRALIO.EALBattleInfoType.EALBITY_TDM)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// Inverse of the battle-info Write over 0 to 2.
    /// </summary>
    private static FENRALIO.EALBattleInfoType Read(FENRALIO.EALBattleInfoType old, ProtoBuf.ProtoReader source)
    {
        FENRALIO.EALBattleInfoType value = default(FENRALIO.EALBattleInfoType);
        int num;
        if ((num = source.ReadInt32()) != 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    source.ThrowEnumException(typeof(FENRALIO.EALBattleInfoType), num);
                }
                else
                {
                    value = FENRALIO.EALBattleInfoType.EALBITY_TDM;
                }
            }
            else
            {
                value = FENRALIO.EALBattleInfoType.EALBITY_Normal;
            }
        }
        else
        {
            value = FENRALIO.EALBattleInfoType.EALBITY_NPC;
        }
        return value;
    }
}
