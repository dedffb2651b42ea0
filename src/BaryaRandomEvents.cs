/*
 * Names Barya random events by numeric ID. The IDs run from 23 to 127, with 25–28 and 52 unused,
 * so 100 names cover 105 numbers. Members are declared by name, not by number, so Enum.GetValues
 * returns them in a different order from the source. Names with a common prefix do not form one
 * numeric block: the NewGunPowder entries hold 45–48, but NewGunPowderWreckage is 40.
 */
namespace SongsOfConquest
{
  public enum BaryaRandomEvents
  {
    Apricots = 118,
    /// <summary>
    /// The same event name has a different number in each faction's event enum. AwakenTheSleeper is
    /// 78 here, 76 in LothRandomEvents and 82 in RanaRandomEvents, so casting a value from one of
    /// these enums to another names a different event.
    /// </summary>
    AwakenTheSleeper = 78,
    /// <summary>
    /// 29 is BirthdayPresents here but BrightSunnyDay in LothRandomEvents, which is a concrete case
    /// of the cross-enum mismatch.
    /// </summary>
    BirthdayPresents = 29,
    BrightSunnyDay = 30,
    CouncilofMerchantsAnnualCoins = 81,
    CouncilofMerchantsCoinCelebration = 82,
    CouncilofMerchantsCounterfeitCoins = 83,
    CouncilofMerchantsNewCoins = 84,
    DesertWindDustDevil = 31,
    DesertWindMovingSands = 32,
    Dowsing = 41,
    DreathCubs = 53,
    DreathDisease = 54,
    DreathExpedition = 55,
    ExplorersTheApprenticeMapMaker = 24,
    ExplorersTrunkOfBooks = 23,
    FashionFeathers = 119,
    FashionFeatherweight = 120,
    FashionSupply = 121,
    Fireworks = 122,
    Flood = 101,
    FlyAKite = 33,
    ForeignAffairsEnvoyToPineCoast = 88,
    ForeignAffairsIncreasedTrade = 89,
    ForeignAffairsNegotiations = 90,
    ForeignAffairsTariffs = 91,
    FreedomAlliance = 57,
    FreedomFestival = 58,
    FreedomMerchantCouncil = 56,
    FreedomMergers = 59,
    GoldenEagle = 60,
    GoodOmensLightRain = 34,
    GoodOmensRainbows = 35,
    GoodOmensWindfall = 36,
    HarimaFolkloreBirdSign = 61,
    HarimaFolkloreGreatHornedOwl = 62,
    HarimaFolkloreReprieve = 63,
    HarimaSecretsFiresInTheDesert = 85,
    HarimaSecretsHarimaMarch = 86,
    HarimaSecretsHarimaReturn = 87,
    LastWillADeadMerchant = 64,
    LastWillArleonCousin = 65,
    LastWillPaidMourners = 66,
    MechanicalBirdEarlyRiser = 42,
    MechanicalBirdsGifts = 43,
    MechanicalBirdTraining = 44,
    NewGunPowderNewFormula = 45,
    NewGunPowderNotHandledWithCare = 48,
    NewGunPowderRifle = 46,
    NewGunPowderWorkshop = 47,
    /// <summary>
    /// Wreckage sits at 40, below the rest of its group (45–48), so a range check over 45–48 would
    /// miss it.
    /// </summary>
    NewGunPowderWreckage = 40,
    Opal = 67,
    ParadeBiddingWar = 68,
    ParadePrecision = 70,
    ParadeRecruitment = 69,
    PipeMusicComposition = 71,
    PipeMusicDrafting = 72,
    PipeMusicTuningFork = 73,
    RainFlashflood = 37,
    RainRecedingwaters = 38,
    RockSlide = 123,
    RoseOasisOldRoots = 124,
    RoseOasisRareOil = 125,
    RoseOasisStrangeGrowth = 126,
    RoseOasisThornyVines = 127,
    SandstormAStrangeTower = 102,
    SandstormBreakAndenter = 103,
    SandstormFairWinds = 104,
    SandstormIllWinds = 105,
    SandstormTradeBasics = 106,
    SightAGiftifSight = 49,
    SightPlagueofLocusts = 50,
    SightSeeress = 51,
    /// <summary>
    /// SightTalentA and SightTalentB (79, 80) are numbered apart from the other Sight entries at
    /// 49–51.
    /// </summary>
    SightTalentA = 79,
    SightTalentB = 80,
    StarsComet = 107,
    StarsFallingSar = 108,
    StarsInspiration = 109,
    StrangeLightsAMystery = 92,
    StrangeLightsFollowers = 93,
    StrangeLightsIdol = 94,
    StrangeLightsMystic = 95,
    SuperbTaxCollector = 74,
    SwampSpawn = 75,
    SwampSpawnSavageRana = 76,
    TimesofWar = 110,
    TinkerersSteelBlades = 111,
    TinkerersSteelCraftsmanship = 112,
    TinkerersSteelWork = 113,
    TinkeringWithOre = 39,
    /// <summary>
    /// The Traderoute2 entries (114–117) form a block separate from the TradeRoute entries
    /// (96–100).
    /// </summary>
    Traderoute2Patrol = 114,
    Traderoute2Profits = 115,
    Traderoute2RougeMercenaries = 116,
    Traderoute2SafeTravel = 117,
    TradeRouteCrawlers = 96,
    TradeRouteDiscovery = 97,
    TradeRouteRepairs = 98,
    TradeRouteWaystation = 99,
    TradeRouteWoolShortage = 100,
    Volunteers = 77,
  }
}
