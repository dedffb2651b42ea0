/*
 * Names the adventure map's special effect kinds, covering commander actions, building work,
 * destruction, undead spawns and footsteps on each ground type, each with a fixed number listed by
 * name rather than value.
 */
namespace SongsOfConquest
{
    public enum AdventureSpecialEffectType
    {
        AttackBuilding = 11,
        BasicAdventureFadeIn = 5,
        BasicAdventureFadeOut = 3,
        BasicAdventureScaleDown = 6,
        BasicAdventureScaleUp = 8,
        ClaimTown = 37,
        CommanderBuff = 46,
        CommanderDeath = 18,
        CommanderEject = 38,
        CommanderEnterTeleport = 44,
        CommanderExitTeleport = 45,
        CommanderLevelUp = 2,
        DespawnStoryActor = 58,
        DestroyLarge = 40,
        DestroyMedium = 41,
        DestroySmall = 42,
        /// <summary>
        /// Empty is 1, not 0, so default(AdventureSpecialEffectType) is an unnamed value rather
        /// than Empty.
        /// </summary>
        Empty = 1,
        FastForwardCommander = 57,
        FinishedBuildLarge = 31,
        FinishedBuildMedium = 30,
        FinishedBuildSmall = 26,
        FrostStrike = 62,
        GiantDestruction = 61,
        HostileDeath = 20,
        HostileJoin = 53,
        LargeDiffuseSmoke = 52,
        LightningStrike = 60,
        Loot = 21,
        LothMagic = 69,
        MagicSpawn = 50,
        MapEntityResearch = 43,
        OpenChest = 23,
        PickupAndWin = 49,
        PillageAttack = 22,
        ReclaimTown = 39,
        RisenDespawn = 63,
        RisenJoin = 54,
        RisenSpawn = 64,
        SellLarge = 33,
        SellMedium = 32,
        SellSmall = 25,
        SkeletonDespawn = 65,
        SkeletonSpawn = 66,
        SmallSmoke = 51,
        SpawnStoryActor = 47,
        SpectresDespawn = 67,
        SpectresSpawn = 68,
        /// <summary>
        /// Build effects group by size unevenly. Small takes StartBuild 24, Sell 25, FinishedBuild
        /// 26 and Upgrade 27, while Medium and Large share 28–35. Destroy counts down: Large 40,
        /// Medium 41, Small 42.
        /// </summary>
        StartBuildLarge = 29,
        StartBuildMedium = 28,
        StartBuildSmall = 24,
        StoreCommander = 48,
        UpgradeBuildingLarge = 35,
        UpgradeBuildingMedium = 34,
        UpgradeBuildingSmall = 27,
        UpgradeBuildingTown = 36,
        WalkDirt = 9,
        WalkGrass = 12,
        WalkGrassDark = 13,
        WalkLothGrass = 14,
        WalkSand = 15,
        WalkSwamp = 16,
        WallsEntryCenter = 55,
        WallsEntry = 56,
        WielderConvert = 59
    }
}
