/*
 * Gives each tutorial screen a fixed number, so other code can name a screen and match it by its
 * integer value.
 */
namespace SongsOfConquest {
    /// <summary>
    /// Every member has an explicit value, so moving lines keeps numbers stable, while renumbering
    /// one changes which screen a stored number means; no member is 0, so default(TutorialType)
    /// matches none.
    /// </summary>
    public enum TutorialType {
        PreBattle = 1,
        Spellbook = 2,
        CharacterSheet = 4,
        AdventureMovementBasics = 5,
        ManualBattleBasics = 6,
        BattleZoneOfControl = 8,
        TownTroopManagement = 9,
        SpellAvailable = 10,
        CommanderResurrection = 11,
        ResearchMenu = 12,
        IncreasedCommanderCap = 13,
        ArtifactPickup = 14,
        AbortLevelUp = 15,
        LevelUp = 16,
        Momentum = 17,
        AdventureMultiplayerSettings = 18,
        /// <summary>
        /// Declared before VisitingTownIntro yet numbered 21, one above it; the explicit value, not
        /// line order, decides the number.
        /// </summary>
        TroopHud = 21,
        VisitingTownIntro = 20,
        VisitingTownDrafting = 22,
        VisitingTownUpgrading = 23,
        RallyPointBuildMenu = 24,
        RallyPointCompleted = 25,
        ElderDragons = 26,
        SmolderingCaveTier2 = 27,
        Beacon = 28,
        AdventureGamepadMovement = 31,
        ManualBattleBasicsSimple = 32,
        CastingSpellsSimple = 33,
        AdventureMovementSimple = 34,
        AdventureMovementPage3 = 35,
        PreBattleSimple = 37,
        TownBuilding = 38,
        BuildSiteSimple = 39,
        UpgradeBuildingSimple = 40,
        DefendTownSimple = 41,
        BeaconTeleport = 42,
        UnclaimedTownSimple = 44,
        UnclaimedTown = 45,
        EjectingWielderSimple = 46,
        SmolderingCaveTier3 = 47,
        ManualBattleAdvanced = 48,
        ResearchSimple = 49,
        AdventureVisionCodex = 50,
        AdventureMultiplayerCodex = 51,
        AdventureRoadsCodex = 52,
        AdventureEnemyArmiesCodex = 53,
    }
}
