/*
 * Numbers the random events for Arleon. Events in one story chain share a name prefix such as
 * FlowerMarket, Orchard or TrunkOfBooks. The prefixes group the names but not the numbers, so a
 * chain's steps cannot be found by a numeric range.
 */
namespace SongsOfConquest
{
    /// <summary>
    /// Values span 2 to 104 with gaps, and no member is 0, so default(ArleonRandomEvents) matches
    /// no event.
    /// </summary>
    public enum ArleonRandomEvents
    {
        Adventurers = 76,
        AGreatOak = 22,
        AncientAmber = 24,
        AwakenTheSleeper = 103,
        CarvedStones = 17,
        CelestialOre = 25,
        CropRotation = 26,
        CurseOnTheLandFairweather = 80,
        CurseOnTheLandHeatwave = 85,
        CurseOnTheLandMalcontent = 79,
        /// <summary>
        /// The Curses chain uses 7, 86, 87 and 100. CurseOnTheLand, a separate prefix, uses 79, 80
        /// and 85.
        /// </summary>
        CursesDreamOfTheHag = 7,
        CursesNornor = 87,
        CursesStakedNornor = 86,
        CursesStomachPain = 100,
        /// <summary>
        /// FlowerMarket fills 56–60, but its numeric order (WildFlowers 56, Bees 57, Allergies 58,
        /// Remedy 59, BeeHives 60) differs from the listed order.
        /// </summary>
        FlowerMarketAllergies = 58,
        FlowerMarketBeeHives = 60,
        FlowerMarketBees = 57,
        FlowerMarketRemedy = 59,
        FlowerMarketWildFlowers = 56,
        ForeignTradeAMerchantsDemands = 43,
        ForeignTradeBaryanMerchant = 8,
        ForeignTradeBaryanTrade = 96,
        ForeignTradeMerchantMercenaries = 52,
        Glimmerweave = 27,
        GoldenEggFarmersFeast = 42,
        GoldenEggPrizeHen = 2,
        GoldenEggTheGoldenHen = 41,
        GoodHarvest = 30,
        GrandfathersChestRelicBuyer = 95,
        GrandfathersChestWhisperingSkull = 3,
        GreatHarvest = 31,
        HedgeWizard = 75,
        HungerFamine = 50,
        HungerJewelsForAcorns = 6,
        HungerSquirrelHunters = 51,
        InheritanceADeadNoble = 40,
        InheritanceAnOldLetter = 19,
        Jousting = 32,
        MarketTradeCommerce = 39,
        MarketTradeMarketDay = 74,
        MarketTradeMerchants = 38,
        MilitiaDrills = 33,
        MoreMilitia = 34,
        MysteriousMistDarkMagic = 5,
        MysteriousMistMist = 49,
        MysteriousMistPartingMist = 99,
        OminousWeatherDarkClouds = 72,
        OminousWeatherLightning = 77,
        OminousWeatherThunder = 78,
        /// <summary>
        /// The Orchard steps are consecutive, from NewOrchard 90 through PeachWine 93.
        /// </summary>
        OrchardNewOrchard = 90,
        OrchardPeaches = 91,
        OrchardPeachPies = 92,
        OrchardPeachWine = 93,
        /// <summary>
        /// Part A is 47 and part B is 104. The Outlaw prefix as a whole also uses 4 and 44–46.
        /// </summary>
        OutlawCatchingTheThiefA = 47,
        OutlawCatchingTheThiefB = 104,
        OutlawDeadInnkeeper = 44,
        OutlawMasterThief = 46,
        OutlawPockedMan = 4,
        OutlawThievery = 45,
        RangerPatrols = 35,
        ShatteredBoulder = 15,
        SlainSheep = 16,
        StrongWinds = 71,
        SuperbTaxCollector = 73,
        SwampDwellerRanaCurse = 97,
        SwampDwellerRanaReunited = 98,
        SwampDwellerRanaShaman = 10,
        SwampDwellerRanaThreat = 48,
        TheForestCourt = 18,
        TravellingEntertainers = 20,
        TreasureChest = 36,
        TroubadourADuelOfWits = 53,
        TroubadourMilksTeethWins = 55,
        TroubadourTheStubbornTankardLoses = 54,
        /// <summary>
        /// The TrunkOfBooks entries lie within 63–70 but skip 66 and 69.
        /// </summary>
        TrunkOfBooksCollectionOfPoetry = 68,
        TrunkOfBooksGeneralsJournal = 64,
        TrunkOfBooksHistoryOfArleon = 65,
        TrunkOfBooksHowToDraw = 70,
        TrunkOfBooksRareKnowledge = 63,
        TrunkOfBooksRomanceNovel = 67,
        UncommonThiefACunningPlan = 83,
        UncommonThiefPickpocket = 81,
        UncommonThiefThiefInOurMidst = 82,
        UncommonThiefThievingJustice = 84,
        WhiteEagle = 9,
        Volunteers = 37,
        Woodcutters = 11
    }
}
