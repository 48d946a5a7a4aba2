/*
 * Converts each of fifteen game enum types to and from a protobuf varint, through overloads of
 * Write and Read that are picked by the enum parameter type. Every Write emits a header for field
 * 1 with wire type Variant. It then compares the value against the members one at a time and
 * writes a literal integer for the first match. Every Read takes one int32 from the reader and
 * walks nested inequality tests to turn it back into a member. The numbers are literals in each
 * method, so the wire form comes from these tables and not from the enums' underlying values. A
 * value or number outside a table goes to ThrowEnumException instead of passing through.
 */
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Maps the seven EALAdventureTier members None, Easy, Normal, Hard, Expert, Hell and Max onto
	/// 0 to 6 in that order. For example, Hard fails three comparisons, matches on the fourth and
	/// is written as 3, so the field comes out as the bytes 8 then 3. Reordering the branches or
	/// editing a literal changes what earlier output decodes to, so Read below must change in step.
	/// </summary>
	private static void Write(FENRALIO.EALAdventureTier value, ProtoBuf.ProtoWriter dest)
    {
        // The tag is field number 1 shifted left three bits plus wire type Variant, which is 0, so
        // it is the single byte 8. Read does not read a header itself; it expects the reader to be
        // on the value already.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if (value == FENRALIO.EALAdventureTier.None)
        {
            // None is still written as an explicit 0; nothing in these methods skips a default
            // value, so every call writes both header and number.
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        else if (value == FENRALIO.EALAdventureTier.Easy)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        }
        else if (value == FENRALIO.EALAdventureTier.Normal)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        }
        else if (value == FENRALIO.EALAdventureTier.Hard)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        }
        else if (value == FENRALIO.EALAdventureTier.Expert)
        {
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        }
        else if (value == FENRALIO.EALAdventureTier.Hell)
        {
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        }
        else if (value == FENRALIO.EALAdventureTier.Max)
        {
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
        }
        else
        {
            // Reached only when the value equals none of the seven members, for instance an
            // integer cast to the enum. Throwing here keeps a number that Read could not map back
            // out of the output.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// Inverse of the Write above. It reads one varint as an int32 and tests it against 0 through 6
    /// from the outside in, so the else branch that accepts k sits k levels deep. For example, 4
    /// passes the 0 to 3 tests and lands on Expert.
    /// </summary>
    private static FENRALIO.EALAdventureTier Read(FENRALIO.EALAdventureTier old, ProtoBuf.ProtoReader source)
    {
        // Placeholder only: every path that does not throw assigns a member before the return, so
        // the default never escapes on valid input.
        FENRALIO.EALAdventureTier value = default(FENRALIO.EALAdventureTier);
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
                                    // Any number outside 0 to 6 ends here, including negatives and
                                    // numbers produced by a longer table, instead of yielding an
                                    // undefined enum value.
                                    source.ThrowEnumException(typeof(FENRALIO.EALAdventureTier), num);
                                }
                                else
                                {
                                    // Max is the innermost branch because 6 is the highest number
                                    // in the table; a new member written as 7 needs one more level
                                    // here.
                                    value = FENRALIO.EALAdventureTier.Max;
                                }
                            }
                            else
                            {
                                value = FENRALIO.EALAdventureTier.Hell;
                            }
                        }
                        else
                        {
                            value = FENRALIO.EALAdventureTier.Expert;
                        }
                    }
                    else
                    {
                        value = FENRALIO.EALAdventureTier.Hard;
                    }
                }
                else
                {
                    value = FENRALIO.EALAdventureTier.Normal;
                }
            }
            else
            {
                value = FENRALIO.EALAdventureTier.Easy;
            }
        }
        else
        {
            value = FENRALIO.EALAdventureTier.None;
        }
        return value;
    }
	/// <summary>
	/// Two-entry table: LINEAR is 0 and SELECT is 1, so a SELECT value is written after the header
	/// as the single byte 1.
	/// </summary>
	private static void Write(FENRALIO.EALAdventureZonePattern value, ProtoBuf.ProtoWriter dest)
    {
        // Same field-1 varint header as every Write here. Header and value are written as a pair,
        // so leaving out either one leaves an incomplete field in the stream.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if (value == FENRALIO.EALAdventureZonePattern.LINEAR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        else if (value == FENRALIO.EALAdventureZonePattern.SELECT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// Reads 0 as LINEAR and 1 as SELECT. Any other number, such as 2 from a table with a third
    /// pattern, throws instead of being mapped to one of the two.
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
                value = FENRALIO.EALAdventureZonePattern.SELECT;
            }
        }
        else
        {
            value = FENRALIO.EALAdventureZonePattern.LINEAR;
        }
        return value;
    }
	/// <summary>
	/// Writes None as 0, Focusing as 1 and NotFocusing as 2. Each branch compares against one named
	/// member, so the underlying numeric values of the enum have no effect on the output.
	/// </summary>
	private static void Write(FENRALIO.EALAimingType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if (value == FENRALIO.EALAimingType.None)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        else if (value == FENRALIO.EALAimingType.Focusing)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        }
        else if (value == FENRALIO.EALAimingType.NotFocusing)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        }
        else
        {
            // Catches any EALAimingType value outside the three named members before a number is
            // written.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// Decodes 0, 1 and 2 back to None, Focusing and NotFocusing; other numbers reach
    /// ThrowEnumException.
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
                    // Reached for 3 and above and for negatives, because only the three numbers
                    // that Write can produce are accepted.
                    source.ThrowEnumException(typeof(FENRALIO.EALAimingType), num);
                }
                else
                {
                    value = FENRALIO.EALAimingType.NotFocusing;
                }
            }
            else
            {
                value = FENRALIO.EALAimingType.Focusing;
            }
        }
        else
        {
            value = FENRALIO.EALAimingType.None;
        }
        return value;
    }
	/// <summary>
	/// EALAITargetSide has no None entry in this table: EventerSide is written as 0 and CounterSide
	/// as 1.
	/// </summary>
	private static void Write(FENRALIO.EALAITargetSide value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if (value == FENRALIO.EALAITargetSide.EventerSide)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        else if (value == FENRALIO.EALAITargetSide.CounterSide)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        }
        else
        {
            // Any other value of the enum type is rejected here rather than written.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// A 0 read from the stream yields EventerSide, matching the first branch of Write; 1 yields
    /// CounterSide and anything else throws.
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
                value = FENRALIO.EALAITargetSide.CounterSide;
            }
        }
        else
        {
            value = FENRALIO.EALAITargetSide.EventerSide;
        }
        return value;
    }
	/// <summary>
	/// Win and Lose follow None as 1 and 2. For example, a Lose result is written as the bytes 8
	/// then 2.
	/// </summary>
	private static void Write(FENRALIO.EALArenaBattle value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if (value == FENRALIO.EALArenaBattle.None)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        else if (value == FENRALIO.EALArenaBattle.Win)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        }
        else if (value == FENRALIO.EALArenaBattle.Lose)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        }
        else
        {
            // Values outside None, Win and Lose are refused before anything but the header reaches
            // the stream.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// Inverse table for EALArenaBattle: 0 gives None, 1 gives Win, 2 gives Lose, and any other
    /// number throws.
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
                    value = FENRALIO.EALArenaBattle.Lose;
                }
            }
            else
            {
                value = FENRALIO.EALArenaBattle.Win;
            }
        }
        else
        {
            value = FENRALIO.EALArenaBattle.None;
        }
        return value;
    }
	/// <summary>
	/// Largest table here, with 24 entries. None is 0, then seven groups of three tiers follow in
	/// the order Bronze, Silver, Gold, Platinum, Diamond, Challenger, Champion. Tier t of group g,
	/// counting Bronze as g = 0, becomes 3g + t; for example, GoldTier2 is 3·2 + 2 = 8 and
	/// ChampionTier3 is 3·6 + 3 = 21. Legend and Master close the table as 22 and 23.
	/// </summary>
	private static void Write(FENRALIO.EALArenaLeague value, ProtoBuf.ProtoWriter dest)
    {
        // Every number in this table is below 128, so each league value takes a single varint byte
        // after the header byte 8.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if (value == FENRALIO.EALArenaLeague.None)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.BronzeTier1)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.BronzeTier2)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.BronzeTier3)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.SilverTier1)
        {
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.SilverTier2)
        {
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.SilverTier3)
        {
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.GoldTier1)
        {
            ProtoBuf.ProtoWriter.WriteInt32(7, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.GoldTier2)
        {
            ProtoBuf.ProtoWriter.WriteInt32(8, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.GoldTier3)
        {
            ProtoBuf.ProtoWriter.WriteInt32(9, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.PlatinumTier1)
        {
            ProtoBuf.ProtoWriter.WriteInt32(10, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.PlatinumTier2)
        {
            ProtoBuf.ProtoWriter.WriteInt32(11, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.PlatinumTier3)
        {
            ProtoBuf.ProtoWriter.WriteInt32(12, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.DiamondTier1)
        {
            ProtoBuf.ProtoWriter.WriteInt32(13, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.DiamondTier2)
        {
            ProtoBuf.ProtoWriter.WriteInt32(14, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.DiamondTier3)
        {
            ProtoBuf.ProtoWriter.WriteInt32(15, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.ChallengerTier1)
        {
            ProtoBuf.ProtoWriter.WriteInt32(16, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.ChallengerTier2)
        {
            ProtoBuf.ProtoWriter.WriteInt32(17, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.ChallengerTier3)
        {
            ProtoBuf.ProtoWriter.WriteInt32(18, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.ChampionTier1)
        {
            ProtoBuf.ProtoWriter.WriteInt32(19, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.ChampionTier2)
        {
            ProtoBuf.ProtoWriter.WriteInt32(20, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.ChampionTier3)
        {
            ProtoBuf.ProtoWriter.WriteInt32(21, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.Legend)
        {
            // Legend sits after all seven tiered groups, so inserting another group shifts Legend
            // and Master unless both methods keep their old literals.
            ProtoBuf.ProtoWriter.WriteInt32(22, dest);
        }
        else if (value == FENRALIO.EALArenaLeague.Master)
        {
            ProtoBuf.ProtoWriter.WriteInt32(23, dest);
        }
        else
        {
            // Any EALArenaLeague value outside the 24 listed members ends here.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// Walks 24 nested tests, one per number from 0 to 23. A number is compared once for each
    /// smaller number before it is accepted, so Master needs 24 comparisons and None needs one. The
    /// nesting order must mirror Write's literals exactly.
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
                                                                                                        // Reached for numbers above 23 and for negatives; an
                                                                                                        // unknown league is reported instead of being
                                                                                                        // returned as an undefined value.
                                                                                                        source.ThrowEnumException(typeof(FENRALIO.EALArenaLeague), num);
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        // 23 is Master, the last entry in Write's table.
                                                                                                        value = FENRALIO.EALArenaLeague.Master;
                                                                                                    }
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    value = FENRALIO.EALArenaLeague.Legend;
                                                                                                }
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                value = FENRALIO.EALArenaLeague.ChampionTier3;
                                                                                            }
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            value = FENRALIO.EALArenaLeague.ChampionTier2;
                                                                                        }
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // 19 through 21 are the Champion tiers, 3·6 + t for
                                                                                        // t = 1 to 3.
                                                                                        value = FENRALIO.EALArenaLeague.ChampionTier1;
                                                                                    }
                                                                                }
                                                                                else
                                                                                {
                                                                                    value = FENRALIO.EALArenaLeague.ChallengerTier3;
                                                                                }
                                                                            }
                                                                            else
                                                                            {
                                                                                value = FENRALIO.EALArenaLeague.ChallengerTier2;
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            value = FENRALIO.EALArenaLeague.ChallengerTier1;
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        value = FENRALIO.EALArenaLeague.DiamondTier3;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    value = FENRALIO.EALArenaLeague.DiamondTier2;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                // 13 is DiamondTier1, since Diamond is group 4 and
                                                                // 3·4 + 1 = 13.
                                                                value = FENRALIO.EALArenaLeague.DiamondTier1;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            value = FENRALIO.EALArenaLeague.PlatinumTier3;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        value = FENRALIO.EALArenaLeague.PlatinumTier2;
                                                    }
                                                }
                                                else
                                                {
                                                    value = FENRALIO.EALArenaLeague.PlatinumTier1;
                                                }
                                            }
                                            else
                                            {
                                                value = FENRALIO.EALArenaLeague.GoldTier3;
                                            }
                                        }
                                        else
                                        {
                                            value = FENRALIO.EALArenaLeague.GoldTier2;
                                        }
                                    }
                                    else
                                    {
                                        // 7 is GoldTier1, the first tier of group 2, as 3·2 + 1.
                                        value = FENRALIO.EALArenaLeague.GoldTier1;
                                    }
                                }
                                else
                                {
                                    value = FENRALIO.EALArenaLeague.SilverTier3;
                                }
                            }
                            else
                            {
                                value = FENRALIO.EALArenaLeague.SilverTier2;
                            }
                        }
                        else
                        {
                            value = FENRALIO.EALArenaLeague.SilverTier1;
                        }
                    }
                    else
                    {
                        value = FENRALIO.EALArenaLeague.BronzeTier3;
                    }
                }
                else
                {
                    value = FENRALIO.EALArenaLeague.BronzeTier2;
                }
            }
            else
            {
                // 1 is BronzeTier1, the first value after None.
                value = FENRALIO.EALArenaLeague.BronzeTier1;
            }
        }
        else
        {
            value = FENRALIO.EALArenaLeague.None;
        }
        return value;
    }
	/// <summary>
	/// Numbering here is independent of EALAdventureTier: Easy is 0, Normal 1 and Hard 2, while the
	/// adventure table gives Easy 1. Each enum's numbers apply only to its own overload pair.
	/// </summary>
	private static void Write(FENRALIO.EALArenaMatchDifficult value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if (value == FENRALIO.EALArenaMatchDifficult.Easy)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        else if (value == FENRALIO.EALArenaMatchDifficult.Normal)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        }
        else if (value == FENRALIO.EALArenaMatchDifficult.Hard)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        }
        else
        {
            // Rejects any value other than the three listed difficulties.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// Decodes 0, 1 and 2 to Easy, Normal and Hard, matching the Write above rather than the
    /// adventure tier table.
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
                    value = FENRALIO.EALArenaMatchDifficult.Hard;
                }
            }
            else
            {
                value = FENRALIO.EALArenaMatchDifficult.Normal;
            }
        }
        else
        {
            value = FENRALIO.EALArenaMatchDifficult.Easy;
        }
        return value;
    }
	/// <summary>
	/// Count is written as 0, Day as 1 and Repeat as 2. Here Count is an ordinary member with its
	/// own wire number.
	/// </summary>
	private static void Write(FENRALIO.EALAttendanceRewardType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if (value == FENRALIO.EALAttendanceRewardType.Count)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        else if (value == FENRALIO.EALAttendanceRewardType.Day)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        }
        else if (value == FENRALIO.EALAttendanceRewardType.Repeat)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// Maps 0 back to Count, 1 to Day and 2 to Repeat; any other number throws.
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
                    value = FENRALIO.EALAttendanceRewardType.Repeat;
                }
            }
            else
            {
                value = FENRALIO.EALAttendanceRewardType.Day;
            }
        }
        else
        {
            value = FENRALIO.EALAttendanceRewardType.Count;
        }
        return value;
    }
	/// <summary>
	/// Nine entries, 0 through 8. CashPackage and CashPackage_Mail are separate members with
	/// adjacent numbers 5 and 6, and Newbie is last at 8.
	/// </summary>
	private static void Write(FENRALIO.EALAttendanceType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if (value == FENRALIO.EALAttendanceType.Normal)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        else if (value == FENRALIO.EALAttendanceType.Achievement)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        }
        else if (value == FENRALIO.EALAttendanceType.Event)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        }
        else if (value == FENRALIO.EALAttendanceType.HeroBook)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        }
        else if (value == FENRALIO.EALAttendanceType.DailyLogin)
        {
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        }
        else if (value == FENRALIO.EALAttendanceType.CashPackage)
        {
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        }
        else if (value == FENRALIO.EALAttendanceType.CashPackage_Mail)
        {
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
        }
        else if (value == FENRALIO.EALAttendanceType.ChargeBonus)
        {
            ProtoBuf.ProtoWriter.WriteInt32(7, dest);
        }
        else if (value == FENRALIO.EALAttendanceType.Newbie)
        {
            ProtoBuf.ProtoWriter.WriteInt32(8, dest);
        }
        else
        {
            // Any EALAttendanceType value outside the nine members is refused here.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// Nested tests over 0 to 8 that mirror the Write table. For example, 6 fails the tests for 0
    /// to 5 and becomes CashPackage_Mail.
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
                                            // Numbers from 9 up and negatives throw, so a wider
                                            // attendance table cannot be read into this one.
                                            source.ThrowEnumException(typeof(FENRALIO.EALAttendanceType), num);
                                        }
                                        else
                                        {
                                            value = FENRALIO.EALAttendanceType.Newbie;
                                        }
                                    }
                                    else
                                    {
                                        value = FENRALIO.EALAttendanceType.ChargeBonus;
                                    }
                                }
                                else
                                {
                                    value = FENRALIO.EALAttendanceType.CashPackage_Mail;
                                }
                            }
                            else
                            {
                                value = FENRALIO.EALAttendanceType.CashPackage;
                            }
                        }
                        else
                        {
                            value = FENRALIO.EALAttendanceType.DailyLogin;
                        }
                    }
                    else
                    {
                        value = FENRALIO.EALAttendanceType.HeroBook;
                    }
                }
                else
                {
                    value = FENRALIO.EALAttendanceType.Event;
                }
            }
            else
            {
                value = FENRALIO.EALAttendanceType.Achievement;
            }
        }
        else
        {
            value = FENRALIO.EALAttendanceType.Normal;
        }
        return value;
    }
	/// <summary>
	/// Fire, Water, Tree, Light and Dark take 0 to 4 and All takes 5. In this table All is a
	/// separate sixth number, not a combination of the others.
	/// </summary>
	private static void Write(FENRALIO.EALAttribute value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if (value == FENRALIO.EALAttribute.Fire)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        else if (value == FENRALIO.EALAttribute.Water)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        }
        else if (value == FENRALIO.EALAttribute.Tree)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        }
        else if (value == FENRALIO.EALAttribute.Light)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        }
        else if (value == FENRALIO.EALAttribute.Dark)
        {
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        }
        else if (value == FENRALIO.EALAttribute.All)
        {
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        }
        else
        {
            // Rejects any other EALAttribute value, including combinations that match no single
            // listed member.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// Decodes 0 to 5 into the six attributes; for example, 3 passes the 0 to 2 tests and yields
    /// Light.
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
                                // Any number other than 0 to 5 throws here.
                                source.ThrowEnumException(typeof(FENRALIO.EALAttribute), num);
                            }
                            else
                            {
                                value = FENRALIO.EALAttribute.All;
                            }
                        }
                        else
                        {
                            value = FENRALIO.EALAttribute.Dark;
                        }
                    }
                    else
                    {
                        value = FENRALIO.EALAttribute.Light;
                    }
                }
                else
                {
                    value = FENRALIO.EALAttribute.Tree;
                }
            }
            else
            {
                value = FENRALIO.EALAttribute.Water;
            }
        }
        else
        {
            value = FENRALIO.EALAttribute.Fire;
        }
        return value;
    }
	/// <summary>
	/// None is 0, Normal 1 and Special 2 for EALAttributeExpBonusType.
	/// </summary>
	private static void Write(FENRALIO.EALAttributeExpBonusType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if (value == FENRALIO.EALAttributeExpBonusType.None)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        else if (value == FENRALIO.EALAttributeExpBonusType.Normal)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        }
        else if (value == FENRALIO.EALAttributeExpBonusType.Special)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// Maps 0, 1 and 2 back to None, Normal and Special; other numbers throw.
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
                    value = FENRALIO.EALAttributeExpBonusType.Special;
                }
            }
            else
            {
                value = FENRALIO.EALAttributeExpBonusType.Normal;
            }
        }
        else
        {
            value = FENRALIO.EALAttributeExpBonusType.None;
        }
        return value;
    }
	/// <summary>
	/// Two entries: All is written as 0 and Raid as 1.
	/// </summary>
	private static void Write(FENRALIO.EALAvailableMode value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if (value == FENRALIO.EALAvailableMode.All)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        else if (value == FENRALIO.EALAvailableMode.Raid)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// 0 decodes to All and 1 to Raid; any other mode number throws.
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
                value = FENRALIO.EALAvailableMode.Raid;
            }
        }
        else
        {
            value = FENRALIO.EALAvailableMode.All;
        }
        return value;
    }
	/// <summary>
	/// None, Acquire, EventList and Campain take 0 to 3 in that order, using the member names as
	/// they are declared.
	/// </summary>
	private static void Write(FENRALIO.EALBannerFocusType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if (value == FENRALIO.EALBannerFocusType.None)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        else if (value == FENRALIO.EALBannerFocusType.Acquire)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        }
        else if (value == FENRALIO.EALBannerFocusType.EventList)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        }
        else if (value == FENRALIO.EALBannerFocusType.Campain)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// Reads 0 to 3 back into the four focus types; 3 gives Campain, and anything above 3 or below
    /// 0 throws.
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
                        value = FENRALIO.EALBannerFocusType.Campain;
                    }
                }
                else
                {
                    value = FENRALIO.EALBannerFocusType.EventList;
                }
            }
            else
            {
                value = FENRALIO.EALBannerFocusType.Acquire;
            }
        }
        else
        {
            value = FENRALIO.EALBannerFocusType.None;
        }
        return value;
    }
	/// <summary>
	/// BasicBarrier is 0 and CountBarrier is 1; nothing else is written.
	/// </summary>
	private static void Write(FENRALIO.EALBarrierType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if (value == FENRALIO.EALBarrierType.BasicBarrier)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        else if (value == FENRALIO.EALBarrierType.CountBarrier)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// Decodes 0 as BasicBarrier and 1 as CountBarrier, and throws on any other number.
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
                value = FENRALIO.EALBarrierType.CountBarrier;
            }
        }
        else
        {
            value = FENRALIO.EALBarrierType.BasicBarrier;
        }
        return value;
    }
	/// <summary>
	/// None is 0, Default 1 and TitleOnly 2. For example, TitleOnly is written as the bytes 8 then
	/// 2.
	/// </summary>
	private static void Write(FENRALIO.EALBattleInfoType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if (value == FENRALIO.EALBattleInfoType.None)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        else if (value == FENRALIO.EALBattleInfoType.Default)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        }
        else if (value == FENRALIO.EALBattleInfoType.TitleOnly)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        }
        else
        {
            // Rejects any EALBattleInfoType value outside the three listed members.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// Reverses the table above: 0 gives None, 1 gives Default, 2 gives TitleOnly, and anything
    /// else throws.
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
                    value = FENRALIO.EALBattleInfoType.TitleOnly;
                }
            }
            else
            {
                value = FENRALIO.EALBattleInfoType.Default;
            }
        }
        else
        {
            value = FENRALIO.EALBattleInfoType.None;
        }
        // Returns the member chosen by the branch that matched; reaching this line means
        // ThrowEnumException was not called.
        return value;
    }
}
