#pragma warning disable CS1591, CS0612
#pragma warning disable IDE0079
#region Designer generated code
namespace FENRALIO {

    /// <summary>
    /// Each member's ProtoEnum Value is the number sent on the wire. The switch tables in
    /// FENRALIOSchemaSerializer repeat those numbers as literals, so any member added or renumbered
    /// here must be changed there too.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EALHudSkillChangeType")]
    public enum EALHudSkillChangeType {
        /// <summary>
        /// Up holds 0, which is the enum's C# default, so a field of this type that is never
        /// assigned holds HudSkillChange_Up.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"EALHudSkillChangeType__Up", Value=0)]
        HudSkillChange_Up = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"EALHudSkillChangeType__Down", Value=1)]
        HudSkillChange_Down = 1,
    }
  
    /// <summary>
    /// This enum and EALHudTopEnemyType use the same numbers 0–3 in the same order (MyHp, MaxHp,
    /// Shield, Level). They are still separate types, so one cannot be used where the other is
    /// expected without a cast, even though their wire numbers match.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EALHudTopAllyType")]
    public enum EALHudTopAllyType {
        [global::ProtoBuf.ProtoEnum(Name=@"EALHudTopAllyType__MyHp", Value=0)]
        ToHudTopAlly_MyHp = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"EALHudTopAllyType__MaxHp", Value=1)]
        ToHudTopAlly_MaxHp = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"EALHudTopAllyType__Shield", Value=2)]
        ToHudTopAlly_Shield = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"EALHudTopAllyType__Level", Value=3)]
        ToHudTopAlly_Level = 3,
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"EALHudTopEnemyType")]
    public enum EALHudTopEnemyType {
        [global::ProtoBuf.ProtoEnum(Name=@"EALHudTopEnemyType__MyHp", Value=0)]
        ToHudTopEnemy_MyHp = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"EALHudTopEnemyType__MaxHp", Value=1)]
        ToHudTopEnemy_MaxHp = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"EALHudTopEnemyType__Shield", Value=2)]
        ToHudTopEnemy_Shield = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"EALHudTopEnemyType__Level", Value=3)]
        ToHudTopEnemy_Level = 3,
    }
  
    /// <summary>
    /// The numbers step through three rounds. 0–3 are All, Front, Mid and Rear for the first round,
    /// and 4–7 repeat that order for the second. The C# names mark rounds with R1/R2/R3, while the
    /// schema names use no suffix, _Second and _Third.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EALInstageRewardSeq")]
    public enum EALInstageRewardSeq {
        [global::ProtoBuf.ProtoEnum(Name=@"EALInstageRewardSeq__All", Value=0)]
        Flow_R1_All = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"EALInstageRewardSeq__Front", Value=1)]
        Flow_R1_Front = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"EALInstageRewardSeq__Mid", Value=2)]
        Flow_R1_Mid = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"EALInstageRewardSeq__Rear", Value=3)]
        Flow_R1_Rear = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"EALInstageRewardSeq__All_Second", Value=4)]
        Flow_R2_All = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"EALInstageRewardSeq__Front_Second", Value=5)]
        Flow_R2_Front = 5,
        [global::ProtoBuf.ProtoEnum(Name=@"EALInstageRewardSeq__Mid_Second", Value=6)]
        Flow_R2_Mid = 6,
        [global::ProtoBuf.ProtoEnum(Name=@"EALInstageRewardSeq__Rear_Second", Value=7)]
        Flow_R2_Rear = 7,
        /// <summary>
        /// The third round has no Front member, so Mid follows All directly as 9 and Rear is 10.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"EALInstageRewardSeq__All_Third", Value=8)]
        Flow_R3_All = 8,
        [global::ProtoBuf.ProtoEnum(Name=@"EALInstageRewardSeq__Mid_Third", Value=9)]
        Flow_R3_Mid = 9,
        [global::ProtoBuf.ProtoEnum(Name=@"EALInstageRewardSeq__Rear_Third", Value=10)]
        Flow_R3_Rear = 10,
    }
  
    /// <summary>
    /// Sixteen members, numbered 0–15. Only the number is written on the wire, so the three-letter
    /// schema names can change without touching stored data. Changing a Value moves every existing
    /// record of that item type to another member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EALItemType")]
    public enum EALItemType {
        [global::ProtoBuf.ProtoEnum(Name=@"EALItemType__One", Value=0)]
        ItemType_One = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"EALItemType__Thr", Value=1)]
        ItemType_Thr = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"EALItemType__All", Value=2)]
        ItemType_All = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"EALItemType__Ten", Value=3)]
        ItemType_Ten = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"EALItemType__Con", Value=4)]
        ItemType_Con = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"EALItemType__Gem", Value=5)]
        ItemType_Gem = 5,
        [global::ProtoBuf.ProtoEnum(Name=@"EALItemType__Mit", Value=6)]
        ItemType_Mit = 6,
        [global::ProtoBuf.ProtoEnum(Name=@"EALItemType__Mix", Value=7)]
        ItemType_Mix = 7,
        [global::ProtoBuf.ProtoEnum(Name=@"EALItemType__Gol", Value=8)]
        ItemType_Gol = 8,
        [global::ProtoBuf.ProtoEnum(Name=@"EALItemType__Wea", Value=9)]
        ItemType_Wea = 9,
        [global::ProtoBuf.ProtoEnum(Name=@"EALItemType__Arm", Value=10)]
        ItemType_Arm = 10,
        [global::ProtoBuf.ProtoEnum(Name=@"EALItemType__Acc", Value=11)]
        ItemType_Acc = 11,
        [global::ProtoBuf.ProtoEnum(Name=@"EALItemType__Mou", Value=12)]
        ItemType_Mou = 12,
        [global::ProtoBuf.ProtoEnum(Name=@"EALItemType__Dec", Value=13)]
        ItemType_Dec = 13,
        [global::ProtoBuf.ProtoEnum(Name=@"EALItemType__Avt", Value=14)]
        ItemType_Avt = 14,
        [global::ProtoBuf.ProtoEnum(Name=@"EALItemType__Frm", Value=15)]
        ItemType_Frm = 15,
    }
  
    /// <summary>
    /// Two members. KnockBackDirApart, at 0, is the default for a field that is never assigned.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EALKnockbackDir")]
    public enum EALKnockbackDir {
        [global::ProtoBuf.ProtoEnum(Name=@"EALKnockbackDir__Apart", Value=0)]
        KnockBackDirApart = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"EALKnockbackDir__Close", Value=1)]
        KnockBackDirClose = 1,
    }
  
    /// <summary>
    /// Two members, Init_Attach at 0 and Extinct at 1; Init_Attach is also the C# default.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EALLinkAttachStep")]
    public enum EALLinkAttachStep {
        [global::ProtoBuf.ProtoEnum(Name=@"EALLinkAttachStep__Init_Attach", Value=0)]
        Init_Attach = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"EALLinkAttachStep__Extinct", Value=1)]
        Extinct = 1,
    }
  
    /// <summary>
    /// Four members, 0–3. The schema names (Invoker, Linked, Linker, Combined) differ in case and
    /// prefix from the C# names. That changes only the names protobuf-net reports for the schema,
    /// not the numbers that are serialized.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EALLinkAttachType")]
    public enum EALLinkAttachType {
        [global::ProtoBuf.ProtoEnum(Name=@"EALLinkAttachType__Invoker", Value=0)]
        Attached_invoker = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"EALLinkAttachType__Linked", Value=1)]
        Attached_linked = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"EALLinkAttachType__Linker", Value=2)]
        Attached_linker = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"EALLinkAttachType__Combined", Value=3)]
        Attached_combined = 3,
    }
  
    /// <summary>
    /// Shares 0–2 (R_Hand, L_Hand, Root) with EALLinkerAttachBone. Only the linker enum has a
    /// member at 3, so a 3 read as this type is not a declared member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EALLinkedAttachBone")]
    public enum EALLinkedAttachBone {
        [global::ProtoBuf.ProtoEnum(Name=@"EALLinkedAttachBone__R_Hand", Value=0)]
        Linked_R_Hand = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"EALLinkedAttachBone__L_Hand", Value=1)]
        Linked_L_Hand = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"EALLinkedAttachBone__Root", Value=2)]
        Linked_Root = 2,
    }
  
    /// <summary>
    /// Same first three numbers as EALLinkedAttachBone, plus Root_Offset at 3.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EALLinkerAttachBone")]
    public enum EALLinkerAttachBone {
        [global::ProtoBuf.ProtoEnum(Name=@"EALLinkerAttachBone__R_Hand", Value=0)]
        Linker_R_Hand = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"EALLinkerAttachBone__L_Hand", Value=1)]
        Linker_L_Hand = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"EALLinkerAttachBone__Root", Value=2)]
        Linker_Root = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"EALLinkerAttachBone__Root_Offset", Value=3)]
        Linker_Root_Offset = 3,
    }
  
    /// <summary>
    /// Four members, 0–3; LoadingFadeTypeStart at 0 is the default.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EALLoadingFadeType")]
    public enum EALLoadingFadeType {
        [global::ProtoBuf.ProtoEnum(Name=@"EALLoadingFadeType__Start", Value=0)]
        LoadingFadeTypeStart = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"EALLoadingFadeType__End", Value=1)]
        LoadingFadeTypeEnd = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"EALLoadingFadeType__InOut", Value=2)]
        LoadingFadeTypeInOut = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"EALLoadingFadeType__Out", Value=3)]
        LoadingFadeTypeOut = 3,
    }
  
    /// <summary>
    /// The contract is named EALMainStat, but its schema names carry the EALAbilityType__ prefix
    /// and its C# names the ALAbilityType_ prefix. Only the numbers 0–3 go on the wire, so these
    /// names can differ without changing serialized data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EALMainStat")]
    public enum EALMainStat {
        [global::ProtoBuf.ProtoEnum(Name=@"EALAbilityType__Power", Value=0)]
        ALAbilityType_Power = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"EALAbilityType__Ignite", Value=1)]
        ALAbilityType_Ignite = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"EALAbilityType__Frozen", Value=2)]
        ALAbilityType_Frozen = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"EALAbilityType__Charge", Value=3)]
        ALAbilityType_Charge = 3,
    }
  
    /// <summary>
    /// Nine members, 0–8, listed in the same order as their numbers. NPCType_NPC at 0 is the
    /// default.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EALNpcBalanceType")]
    public enum EALNpcBalanceType {
        [global::ProtoBuf.ProtoEnum(Name=@"EALNpcBalanceType__NPC", Value=0)]
        NPCType_NPC = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"EALNpcBalanceType__Midboss", Value=1)]
        NPCType_Midboss = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"EALNpcBalanceType__Boss", Value=2)]
        NPCType_Boss = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"EALNpcBalanceType__MegaBoss", Value=3)]
        NPCType_MegaBoss = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"EALNpcBalanceType__Archangel", Value=4)]
        NPCType_Archangel = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"EALNpcBalanceType__Raid", Value=5)]
        NPCType_Raid = 5,
        [global::ProtoBuf.ProtoEnum(Name=@"EALNpcBalanceType__World", Value=6)]
        NPCType_World = 6,
        [global::ProtoBuf.ProtoEnum(Name=@"EALNpcBalanceType__Neta", Value=7)]
        NPCType_Neta = 7,
        [global::ProtoBuf.ProtoEnum(Name=@"EALNpcBalanceType__Inter", Value=8)]
        NPCType_Inter = 8,
    }
  
    /// <summary>
    /// The schema names use the prefix EAL_NpcGroupSeq__, with an extra underscore. Several C#
    /// names are shortened (Atk, Grd, Heal, Supp) compared with their schema names. The numbers
    /// 0–15 are what is serialized.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EALNpcGroupSeq")]
    public enum EALNpcGroupSeq {
        /// <summary>
        /// None sits at 0, so an unassigned field of this type is NPCGroupSeq_None.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"EAL_NpcGroupSeq__None", Value=0)]
        NPCGroupSeq_None = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"EAL_NpcGroupSeq__Front", Value=1)]
        NPCGroupSeq_Front = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"EAL_NpcGroupSeq__Mid", Value=2)]
        NPCGroupSeq_Mid = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"EAL_NpcGroupSeq__Rear", Value=3)]
        NPCGroupSeq_Rear = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"EAL_NpcGroupSeq__Attacker", Value=4)]
        NPCGroupSeq_Atk = 4,
        [global::ProtoBuf.ProtoEnum(Name=@"EAL_NpcGroupSeq__Guard", Value=5)]
        NPCGroupSeq_Grd = 5,
        [global::ProtoBuf.ProtoEnum(Name=@"EAL_NpcGroupSeq__Healer", Value=6)]
        NPCGroupSeq_Heal = 6,
        [global::ProtoBuf.ProtoEnum(Name=@"EAL_NpcGroupSeq__Healer_Golem", Value=7)]
        NPCGroupSeq_HealGolem = 7,
        [global::ProtoBuf.ProtoEnum(Name=@"EAL_NpcGroupSeq__TurretRush", Value=8)]
        NPCGroupSeq_TurretRush = 8,
        [global::ProtoBuf.ProtoEnum(Name=@"EAL_NpcGroupSeq__Small", Value=9)]
        NPCGroupSeq_Small = 9,
        [global::ProtoBuf.ProtoEnum(Name=@"EAL_NpcGroupSeq__Altar", Value=10)]
        NPCGroupSeq_Altar = 10,
        [global::ProtoBuf.ProtoEnum(Name=@"EAL_NpcGroupSeq__Altar_Tank", Value=11)]
        NPCGroupSeq_AltarTank = 11,
        [global::ProtoBuf.ProtoEnum(Name=@"EAL_NpcGroupSeq__Altar_Fighter", Value=12)]
        NPCGroupSeq_AltarFighter = 12,
        [global::ProtoBuf.ProtoEnum(Name=@"EAL_NpcGroupSeq__Altar_Ele", Value=13)]
        NPCGroupSeq_AltarEle = 13,
        [global::ProtoBuf.ProtoEnum(Name=@"EAL_NpcGroupSeq__Altar_Atk", Value=14)]
        NPCGroupSeq_AltarAtk = 14,
        [global::ProtoBuf.ProtoEnum(Name=@"EAL_NpcGroupSeq__Altar_Sup", Value=15)]
        NPCGroupSeq_AltarSupp = 15,
    }
  
}

#pragma warning restore CS1591, CS0612
#pragma warning restore IDE0079
#endregion
