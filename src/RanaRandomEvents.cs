/*
 * Numbers Rana random events from 23 to 127, leaving 27, 63 and 64 unused, so 102 names cover 105
 * numbers. Members are declared by name, so prefix groups are not ordered by number: the Feathers
 * entries fill 41–48 in a different order from their names. MarshWarfareRetribution is 80, while
 * the rest of its group is 70–74.
 */
namespace SongsOfConquest
{
  public enum RanaRandomEvents
  {
    AGreatWillow = 84,
    AncientHistoryAncientGiftsFromThePast = 59,
    AncientHistoryAncientMessages = 57,
    AncientHistoryAncientMonument = 58,
    AncientHistoryAncientRuins = 56,
    /// <summary>
    /// AwakenTheSleeper is 82 here, 78 in BaryaRandomEvents and 76 in LothRandomEvents; the event
    /// names these enums share do not share numbers.
    /// </summary>
    AwakenTheSleeper = 82,
    BirthdayPresents = 50,
    BogRejects = 55,
    BrightSunnyDay = 33,
    ChelunCycleAncientChelun = 100,
    ChelunCycleMatureChelun = 101,
    ChelunCycleYoungChelun = 102,
    Comet = 30,
    DangerousTimesCommunity = 103,
    DangerousTimesHunger = 104,
    DangerousTimesRanaLore = 105,
    DangerousTimesRefugees = 106,
    DawnStarRiverDisappearance = 90,
    DawnStarRiverInvestigation = 91,
    DawnStarRiverMonster = 92,
    DawnStarRiverMysteryA = 93,
    DawnStarRiverMysteryB = 94,
    DragonDreams = 29,
    /// <summary>
    /// The two Dreams entries are far apart, at 28 and 81.
    /// </summary>
    DreamsNightmares = 28,
    DreamsSeersWisdom = 81,
    FairTradeASignForTraders = 76,
    FairTradeDisease = 52,
    FairTradeForeignGoods = 77,
    FairTradeTrader = 51,
    FairTradeTradersWagon = 53,
    FeathersBirdFlu = 46,
    FeathersBirdStorm = 47,
    FeathersChicken = 41,
    FeathersChickenCoop = 45,
    FeathersChickenThief = 44,
    FeathersEggs = 42,
    FeathersFeatheredNest = 48,
    FeathersVillageFeud = 43,
    Flood = 31,
    FungiDeathCaps = 26,
    FungiForaging = 24,
    FungiMushrooms = 23,
    FungiPoisonMushroom = 25,
    GreenstoneFallsBrokenCanoe = 96,
    GreenstoneFallsExplorers = 97,
    GreenstoneFallsExplorersMap = 98,
    GreenstoneFallsRescued = 99,
    Herbology = 75,
    HumanRemainsHumanLore = 107,
    HumanRemainsHumanStatues = 108,
    LifeInTheMarshDriftwood = 34,
    LifeInTheMarshLightRain = 40,
    LifeInTheMarshPitFlood = 35,
    LifeInTheMarshRainbows = 36,
    MarshLily = 54,
    MarshWarfareCunning = 70,
    MarshWarfareRaiders = 71,
    MarshWarfareRescue = 72,
    MarshWarfareRetribution = 80,
    MarshWarfareRevenge = 73,
    MarshWarfareSlavers = 74,
    MetallurgyCraftsperson = 87,
    MetallurgyMetalSupply = 88,
    MetallurgyMineralShortage = 89,
    /// <summary>
    /// The RanaDrums values follow alphabetical order, so OneDrum, SilentDrums, ThreeDrums and
    /// TwoDrums get 109, 110, 111 and 112. The counts in the names do not match the numbers.
    /// </summary>
    RanaDrumsOneDrum = 109,
    RanaDrumsSilentDrums = 110,
    RanaDrumsThreeDrums = 111,
    RanaDrumsTwoDrums = 112,
    RanaSeasonsSeasonofAwakening = 113,
    RanaSeasonsSeasonsofDreaming = 114,
    RanaSeasonsSeasonsofHope = 115,
    RanaSeasonsSeasonsofListening = 116,
    RanaSeasonsSeasonsofPreparation = 117,
    RanaSeasonsSeasonsofReflection = 118,
    RanaSeasonsSeasonsofWatchfulness = 119,
    RareBirdExpedition = 85,
    RareBirdStrangeSounds = 86,
    RavagerFury = 62,
    RavagerHigherFences = 78,
    RavagerHunger = 79,
    RavagerNestEgg = 60,
    RavagerSurrogate = 61,
    RelicsOfOld = 32,
    Remembrance = 120,
    SeventhMoonChangingTides = 65,
    SeventhMoonHeavyRains = 66,
    SeventhMoonRecedingWaters = 67,
    SeventhMoonSaltLick = 68,
    SeventhMoonSaltPonds = 69,
    ShamanLoreCrawlers = 121,
    ShamanLoreDayofGratitude = 122,
    ShamanLoreRavagers = 123,
    ShamanLoreTremors = 124,
    /// <summary>
    /// SolarEclipse is 95 here but 34 in LothRandomEvents.
    /// </summary>
    SolarEclipse = 95,
    TrunkOfBooksMarshMap = 49,
    TrunkOfBooksRunes = 38,
    TrunkOfBooksStudyYourEnemy = 39,
    TrunkOfBooksTreasureFromTheBog = 37,
    /// <summary>
    /// Volunteers is 125 here, 77 in BaryaRandomEvents and 74 in LothRandomEvents.
    /// </summary>
    Volunteers = 125,
    WarAndPeacePeaceAtLast = 126,
    WarAndPeaceTimesofWar = 127,
    WhiteEagle = 83,
  }
}
