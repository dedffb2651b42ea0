/*
 * Numbers the equippable artifact kinds, listed by name rather than value. Values run from 27
 * (AllSeeingEye) to 137 (WoodCuttersAxe) with no member at 0, so default(ArtifactTypes) names no
 * artifact. Items of one slot or set share name prefixes but are spread over separate numeric
 * runs.
 */
namespace SongsOfConquest
{
    public enum ArtifactTypes
    {
        AllSeeingEye = 27,
        AncientAmberSpyglass = 124,
        AncientBlade = 97,
        AncientFalchion = 41,
        AncientSteampipe = 28,
        ArcaneTome = 125,
        ArchersGambeson = 48,
        ArchersHelmet = 113,
        AureliasAshes = 75,
        BannerOfUnyieldingHatred = 126,
        BaryanGlasses = 127,
        BeakOfTheBeast = 105,
        BewitchedBlade = 99,
        BladeOfTheVanir = 65,
        BoarSpear = 44,
        BoneClub = 94,
        BoneScimitar = 40,
        /// <summary>
        /// Boots sit at 52–55 (Worn, Riding, MasterlyCrafted, WhisperingLeafs) and 110–112
        /// (Heavens, Nimble, Wanderer), with SpikedBoots apart at 95.
        /// </summary>
        BootsOfTheHeavens = 110,
        BootsOfTheWhisperingLeafs = 55,
        BraidOfTheHornedOnes = 128,
        BreastplateoftheSun = 37,
        /// <summary>
        /// Shields cluster at 69–71 (Round, Kite, Heater) and 89–93 (Iron through Spiked), with
        /// BucklerShield apart at 29.
        /// </summary>
        BucklerShield = 29,
        CapeOfLeaves = 114,
        /// <summary>
        /// The Celestial items share a prefix but not a range: Breastplate 50, Gauntlets 58,
        /// Compass 82, Helmet 115.
        /// </summary>
        CelestialBreastplate = 50,
        CelestialCompass = 82,
        CelestialGauntlets = 58,
        CelestialHelmet = 115,
        ChainmailHauberk = 49,
        CloakOfTheAncients = 116,
        CowlofEndlessEssence = 51,
        Crossbow = 66,
        Dagger = 39,
        DaggerOfRage = 98,
        DragonscaleCrown = 30,
        DragonTooth = 96,
        DrumOfTheMarches = 129,
        ElementalAxe = 100,
        EnchantedBagOfAcorns = 78,
        EndlessSamovar = 130,
        EternalLightbringer = 68,
        EtheralShield = 92,
        EthyllesBlessing = 72,
        EverflowingBranchOfSap = 81,
        FaeyHornWarbow = 67,
        Gauntlets = 60,
        /// <summary>
        /// Hand items fill 56–60 (WornGloves, Glimmergloves, CelestialGauntlets,
        /// GlovesOfTheWildHunt, Gauntlets) and 84–88, with SpikedGauntlet apart at 38.
        /// </summary>
        GauntletsOfEssence = 88,
        GauntletsOfTheNight = 85,
        Glimmergloves = 57,
        GlimmerweaveSpinningWheel = 80,
        GlovesOfEternity = 86,
        GlovesOfTheMerchantsGuild = 84,
        GlovesOfThePhoenix = 87,
        GlovesOfTheWildHunt = 59,
        GoldenLaurelWreath = 117,
        GreatAxe = 43,
        HandgunPrototype = 42,
        HatOfTheMagus = 118,
        HeaterShield = 71,
        HelmetOfTheArena = 119,
        HelmetOfTheVanir = 61,
        IronShield = 89,
        KiteShield = 70,
        Mace = 101,
        MaskOfWiesh = 63,
        MasterlyCraftedBoots = 54,
        MechanicalBird = 131,
        MorningStar = 102,
        NeverEndingChestOfGold = 132,
        NimbleBoots = 111,
        OpenFacedBacinett = 31,
        OrnateBreastplate = 120,
        PetrifiedDragonEgg = 32,
        PoleaxeOfPain = 106,
        RidingBoots = 53,
        RodOfTheRoots = 107,
        Roundshield = 69,
        SassanidVelvetShoes = 33,
        ShieldOfEternalServitude = 90,
        ShieldOfTheOgre = 91,
        ShoesOfTheWanderer = 112,
        SkullOfAeons = 133,
        SpikedBoots = 95,
        SpikedGauntlet = 38,
        SpikedShield = 93,
        StaffOfTheMagus = 47,
        SwampSpear = 45,
        /// <summary>
        /// The five talismans are not consecutive: Arcana 34, Chaos 35, Destruction 73, Order 74,
        /// Creation 83.
        /// </summary>
        TalismanOfArcana = 34,
        TalismanOfChaos = 35,
        TalismanOfCreation = 83,
        TalismanOfDestruction = 73,
        TalismanOfOrder = 74,
        TheBonesOfCornelius = 36,
        TheEmancipator = 108,
        TheGoldenGoose = 79,
        TheLuteOfPinecoast = 134,
        TheMakersCompass = 76,
        TheOathkeeper = 103,
        TheStinger = 109,
        ToolsOfTheMasterMason = 77,
        TownPortalScroll = 136,
        TunicOfTheForestCourt = 121,
        TurbanHelmet = 122,
        TwoHandedSword = 46,
        VanirAxe = 64,
        VialOfTheHeart = 135,
        VisoredBarbuta = 62,
        WarHammer = 104,
        WoodCuttersAxe = 137,
        WornBoots = 52,
        WornBrigandine = 123,
        WornGloves = 56
    }
}
