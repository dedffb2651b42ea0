/*
 * Numbers Loth random events from 22 to 127, leaving 27, 28, 33, 36, 38 and 82 unused, so 100
 * names cover 106 numbers. Declaration is by name, so Enum.GetValues order and source order
 * differ. Grouped names do not form one block: the TrunkOfBooks entries are 22, 23 and 39.
 */
namespace SongsOfConquest
{
  public enum LothRandomEvents
  {
    ABeastFriendBoneDog = 40,
    ABeastFriendCryptHunter = 41,
    ABeastFriendFetch = 42,
    ABeastFriendLitterofPuppies = 43,
    AGreatHemlock = 56,
    AnEerieSong = 25,
    AutmnPumpkinHarvest = 49,
    AutumnCornMaze = 50,
    AutumnFireworks = 51,
    AutumnHarvestFestival = 52,
    AutumnSabotage = 53,
    AutumnScarecrows = 54,
    /// <summary>
    /// AwakenTheSleeper is 76 here, against 78 in BaryaRandomEvents and 82 in RanaRandomEvents.
    /// Events named alike across faction enums cannot be matched by number.
    /// </summary>
    AwakenTheSleeper = 76,
    BirthdayPresents = 44,
    BirthofAurelia = 127,
    BlessingCollection = 107,
    BlessingCultistChorus = 108,
    BlessingPledge = 109,
    /// <summary>
    /// BrightSunnyDay is 29 here but 30 in BaryaRandomEvents, where 29 is BirthdayPresents.
    /// </summary>
    BrightSunnyDay = 29,
    CelestialEventComet = 57,
    CelestialEventCrater = 58,
    CelestialEventPrediction = 59,
    ClearTheLand = 30,
    CoalflowerCoalflowerFortress = 88,
    CoalflowerDiplomacy = 89,
    CoalflowerHerald = 90,
    CoalflowerRaiders = 91,
    CommandementsRanaShaman = 83,
    CommandementsRanaTrespassers = 84,
    CommandementsSavageRana = 85,
    EveIfTheEastWind = 31,
    Excavation = 86,
    FaeyWarningFaeyFable = 60,
    FaeyWarningFaeyFeast = 61,
    FaeyWarningFaeyMusic = 62,
    FaeyWarningFaeyTricks = 63,
    FaeyWarningHorrorofElmshire = 64,
    Fire = 119,
    /// <summary>
    /// Flood is 32 here, 101 in BaryaRandomEvents and 31 in RanaRandomEvents.
    /// </summary>
    Flood = 32,
    GiftsOfTheDead = 87,
    GoldenAge = 123,
    KeepingTheirOath = 26,
    Landslide = 24,
    LightRain = 37,
    MurderCrowsAureliasDispleasure = 98,
    MurderCrowsInvestigation = 99,
    MurderCrowsNewCrofts = 100,
    MurderCrowsRookery = 101,
    OldScroll = 126,
    OldWaysFaith = 110,
    OldWaysPoorHarvest = 111,
    OldWaysScholarlyResearch = 112,
    OrchardAnAppleADay = 92,
    OrchardAppleCider = 93,
    OrchardAppleHarvest = 94,
    OrchardAppleSales = 95,
    OrchardCidery = 96,
    OrchardRottenApples = 97,
    PeaceatLast = 65,
    RatsAnimalHusbandry = 102,
    RatsEasternPestControl = 103,
    RatsForestScandal = 104,
    RatsLongTailRabbit = 105,
    RatsLumberjacks = 106,
    ReputationAnUnjustCause = 66,
    ReputationStrongArmor = 67,
    ResistanceConverted = 120,
    ResistanceEasternBorder = 121,
    ResistanceLessons = 122,
    RisenComfort = 113,
    RisenFever = 114,
    RisenService = 115,
    Rockfall = 55,
    ShrinesofAureliaMourning = 116,
    ShrinesofAurelianNewShrines = 117,
    ShrinesofAureliaPilgrimage = 118,
    SignsofAureliaDebate = 68,
    SignsofAureliaDoubleRainbow = 69,
    SignsofAureliaPamphlet = 70,
    SolarEclipse = 34,
    TearsOfAureliaBellflowers = 124,
    TearsOfAureliaSorrow = 125,
    /// <summary>
    /// BaryaRandomEvents spells this TimesofWar (110). Enum.Parse is case-sensitive unless
    /// ignoreCase is passed, so parsing this name into the Barya enum needs that flag, and it still
    /// yields a different number.
    /// </summary>
    TimesOfWar = 35,
    ToxinsFaeyFires = 77,
    ToxinsInfertileLands = 78,
    ToxinsReclaimedBones = 79,
    ToxinsRecluse = 80,
    ToxinsStrangeLands = 81,
    TravellingShowPuppetMaster = 71,
    TravellingShowPuppets = 72,
    TravellingShowPuppetShow = 73,
    TrunkOfBooksRareKnowledge = 22,
    TrunkOfBooksSecretOfBones = 23,
    TrunkOfBooksTaxationReform = 39,
    WhisperingSkull = 75,
    Volunteers = 74,
    WolvesCatchaWolf = 45,
    WolvesHowling = 46,
    WolvesHuntingLore = 47,
    WolvesTrackingAWolf = 48,
  }
}
