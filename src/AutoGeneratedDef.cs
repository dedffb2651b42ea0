/*
 * Declares six int-backed enums that carry no behaviour. Every member has an explicit value, so
 * renaming a member keeps its integer, but editing a number changes which member an existing
 * integer maps to. Members are listed by name, so neighbours in the source are seldom neighbours
 * in value, and the tiers of one research family often sit in separate numeric blocks. None of the
 * six enums defines zero, so default(T) or a cast of an unlisted integer gives a value with no
 * name that prints as its digits. The same name can appear in two enums with different numbers, so
 * casting an integer from one enum to another does not keep its meaning.
 */
namespace SongsOfConquest
{
    /// <summary>
    /// Most members belong to families that share a prefix and end in a tier number, usually 1 to 3
    /// or 1 to 5. The values given to a family's tiers are not always adjacent, so find a tier's
    /// successor by name rather than by adding one to its value. Values run from 7 (Feasting) to
    /// 569 (BaryaFoundryHarimaMeleeOffense3).
    /// </summary>
    public enum ResearchTypes
    {
        AdditionalQuarters = 40,
        /// <summary>
        /// Tier order and value order differ here. Chaos1 is 132, and 132 + 1 = 133 is
        /// ArleonAcademyCreation1, while Chaos2 and Chaos3 sit at 435 and 436. Creation and Order
        /// split the same way: tier 1 at 133 and 134, later tiers at 437 to 440.
        /// </summary>
        ArleonAcademyChaos1 = 132,
        ArleonAcademyChaos2 = 435,
        ArleonAcademyChaos3 = 436,
        ArleonAcademyCreation1 = 133,
        ArleonAcademyCreation2 = 437,
        ArleonAcademyCreation3 = 438,
        /// <summary>
        /// Each Arleon Academy stack-size family puts tier 1 in the block 135 to 142 and tiers 2 to
        /// 5 in a separate run of four. FaeyNoble, for example, is 140, then 172 to 175, and 140 +
        /// 1 = 141 is ArleonAcademyFaeySpiritStackSize1.
        /// </summary>
        ArleonAcademyFaeyNobleStackSize1 = 140,
        ArleonAcademyFaeyNobleStackSize2 = 172,
        ArleonAcademyFaeyNobleStackSize3 = 173,
        ArleonAcademyFaeyNobleStackSize4 = 174,
        ArleonAcademyFaeyNobleStackSize5 = 175,
        ArleonAcademyFaeySpiritStackSize1 = 141,
        ArleonAcademyFaeySpiritStackSize2 = 176,
        ArleonAcademyFaeySpiritStackSize3 = 177,
        ArleonAcademyFaeySpiritStackSize4 = 178,
        ArleonAcademyFaeySpiritStackSize5 = 179,
        ArleonAcademyFootmanStackSize1 = 137,
        ArleonAcademyFootmanStackSize2 = 168,
        ArleonAcademyFootmanStackSize3 = 169,
        ArleonAcademyFootmanStackSize4 = 170,
        ArleonAcademyFootmanStackSize5 = 171,
        /// <summary>
        /// Glimmerweave and Gold keep tiers 1 and 2 adjacent (18, 19 and 16, 17) but put tier 3 at
        /// 433 and 434. A range test of 16 to 19 therefore covers only the first two tiers of both
        /// families.
        /// </summary>
        ArleonAcademyGlimmerweave1 = 18,
        ArleonAcademyGlimmerweave2 = 19,
        ArleonAcademyGlimmerweave3 = 433,
        ArleonAcademyGold1 = 16,
        ArleonAcademyGold2 = 17,
        ArleonAcademyGold3 = 434,
        ArleonAcademyHornedOneStackSize1 = 142,
        ArleonAcademyHornedOneStackSize2 = 180,
        ArleonAcademyHornedOneStackSize3 = 181,
        ArleonAcademyHornedOneStackSize4 = 182,
        ArleonAcademyHornedOneStackSize5 = 183,
        ArleonAcademyKnightStackSize1 = 138,
        ArleonAcademyKnightStackSize2 = 184,
        ArleonAcademyKnightStackSize3 = 185,
        ArleonAcademyKnightStackSize4 = 186,
        ArleonAcademyKnightStackSize5 = 187,
        ArleonAcademyMilitiaStackSize1 = 135,
        ArleonAcademyMilitiaStackSize2 = 188,
        ArleonAcademyMilitiaStackSize3 = 189,
        ArleonAcademyMilitiaStackSize4 = 190,
        ArleonAcademyMilitiaStackSize5 = 191,
        /// <summary>
        /// MultiBuild appears once per faction building: 131 here, 294 for Barya, and 204 and 378
        /// for Loth and Rana, whose names end in 11 rather than 1.
        /// </summary>
        ArleonAcademyMultiBuild1 = 131,
        ArleonAcademyOrder1 = 134,
        ArleonAcademyOrder2 = 439,
        ArleonAcademyOrder3 = 440,
        ArleonAcademyRangerStackSize1 = 139,
        ArleonAcademyRangerStackSize2 = 192,
        ArleonAcademyRangerStackSize3 = 193,
        ArleonAcademyRangerStackSize4 = 194,
        ArleonAcademyRangerStackSize5 = 195,
        ArleonAcademyTroubadourStackSize1 = 136,
        ArleonAcademyTroubadourStackSize2 = 196,
        ArleonAcademyTroubadourStackSize3 = 197,
        ArleonAcademyTroubadourStackSize4 = 198,
        ArleonAcademyTroubadourStackSize5 = 199,
        /// <summary>
        /// ArleonBarracksRangersStack (164) and ArleonFaeyGroveHornedOnes (165) have no tier
        /// number. They follow directly after the Grand Armory stat tiers, which end at 163.
        /// </summary>
        ArleonBarracksRangersStack = 164,
        ArleonFaeyGroveHornedOnes = 165,
        /// <summary>
        /// The per-troop Grand Armory tiers fill one continuous block, 441 to 464, three values per
        /// troop in name order: FaeyNoble 441 to 443, FaeySpirit 444 to 446, Footmen 447 to 449, up
        /// to Ranger 462 to 464. Inside this block, tier n of a troop equals its tier 1 plus n − 1.
        /// </summary>
        ArleonGrandArmoryFaeyNoble1 = 441,
        ArleonGrandArmoryFaeyNoble2 = 442,
        ArleonGrandArmoryFaeyNoble3 = 443,
        ArleonGrandArmoryFaeySpirit1 = 444,
        ArleonGrandArmoryFaeySpirit2 = 445,
        ArleonGrandArmoryFaeySpirit3 = 446,
        /// <summary>
        /// The faction-wide stat tiers run from 143 to 163. Human damage, defense, melee offense
        /// and ranged offense take 143 to 154 in threes, then faey damage, initiative and offense
        /// take 155 to 163, so consecutive tiers here are consecutive values.
        /// </summary>
        ArleonGrandArmoryFaeyTroopDamage1 = 155,
        ArleonGrandArmoryFaeyTroopDamage2 = 156,
        ArleonGrandArmoryFaeyTroopDamage3 = 157,
        ArleonGrandArmoryFaeyTroopInitiative1 = 158,
        ArleonGrandArmoryFaeyTroopInitiative2 = 159,
        ArleonGrandArmoryFaeyTroopInitiative3 = 160,
        ArleonGrandArmoryFaeyTroopOffense1 = 161,
        ArleonGrandArmoryFaeyTroopOffense2 = 162,
        ArleonGrandArmoryFaeyTroopOffense3 = 163,
        ArleonGrandArmoryFootmen1 = 447,
        ArleonGrandArmoryFootmen2 = 448,
        ArleonGrandArmoryFootmen3 = 449,
        ArleonGrandArmoryHornedOne1 = 450,
        ArleonGrandArmoryHornedOne2 = 451,
        ArleonGrandArmoryHornedOne3 = 452,
        ArleonGrandArmoryHumanTroopDamage1 = 143,
        ArleonGrandArmoryHumanTroopDamage2 = 144,
        ArleonGrandArmoryHumanTroopDamage3 = 145,
        ArleonGrandArmoryHumanTroopDefense1 = 146,
        ArleonGrandArmoryHumanTroopDefense2 = 147,
        ArleonGrandArmoryHumanTroopDefense3 = 148,
        ArleonGrandArmoryHumanTroopMeleeOffense1 = 149,
        ArleonGrandArmoryHumanTroopMeleeOffense2 = 150,
        ArleonGrandArmoryHumanTroopMeleeOffense3 = 151,
        ArleonGrandArmoryHumanTroopRangedOffense1 = 152,
        ArleonGrandArmoryHumanTroopRangedOffense2 = 153,
        ArleonGrandArmoryHumanTroopRangedOffense3 = 154,
        ArleonGrandArmoryKnight1 = 453,
        ArleonGrandArmoryKnight2 = 454,
        ArleonGrandArmoryKnight3 = 455,
        ArleonGrandArmoryMilitia1 = 456,
        ArleonGrandArmoryMilitia2 = 457,
        ArleonGrandArmoryMilitia3 = 458,
        ArleonGrandArmoryMinstrel1 = 459,
        ArleonGrandArmoryMinstrel2 = 460,
        ArleonGrandArmoryMinstrel3 = 461,
        ArleonGrandArmoryRanger1 = 462,
        ArleonGrandArmoryRanger2 = 463,
        ArleonGrandArmoryRanger3 = 464,
        AssemblyLine = 41,
        AurelianMausuleum = 61,
        AureliasBlessing = 62,
        /// <summary>
        /// This member (288) and BaryaMercenaryQuartersPikeneer (289) have no tier number. They
        /// share the run 286 to 289 with RanaMudHutsCrawler and RanaBeastCorralTremor.
        /// </summary>
        BaryaFortaliceSassanid = 288,
        BaryaFoundryBrute2 = 541,
        BaryaFoundryBrute3 = 542,
        BaryaFoundryDreath1 = 543,
        BaryaFoundryDreath2 = 544,
        BaryaFoundryDreath3 = 545,
        BaryaFoundryHarimaDefense1 = 564,
        BaryaFoundryHarimaDefense2 = 565,
        BaryaFoundryHarimaDefense3 = 566,
        BaryaFoundryHarimaMeleeOffense1 = 567,
        BaryaFoundryHarimaMeleeOffense2 = 568,
        BaryaFoundryHarimaMeleeOffense3 = 569,
        BaryaFoundryHellbreath1 = 546,
        BaryaFoundryHellbreath2 = 547,
        BaryaFoundryHellbreath3 = 548,
        /// <summary>
        /// Tier 1 of the Musketeer, Pikeneer, Piper, Sassanid and Tinkerer foundry families takes
        /// 549 to 553, one per troop. Tiers 2 and 3 follow in pairs from 554 to 563, so Musketeer1
        /// + 1 = 550 is BaryaFoundryPikeneer1, not Musketeer2 (554).
        /// </summary>
        BaryaFoundryMusketeer1 = 549,
        BaryaFoundryMusketeer2 = 554,
        BaryaFoundryMusketeer3 = 555,
        BaryaFoundryPikeneer1 = 550,
        BaryaFoundryPikeneer2 = 556,
        BaryaFoundryPikeneer3 = 557,
        BaryaFoundryPiper1 = 551,
        BaryaFoundryPiper2 = 558,
        BaryaFoundryPiper3 = 559,
        BaryaFoundrySassanid1 = 552,
        BaryaFoundrySassanid2 = 560,
        BaryaFoundrySassanid3 = 561,
        BaryaFoundryTinkerer1 = 553,
        BaryaFoundryTinkerer2 = 562,
        BaryaFoundryTinkerer3 = 563,
        BaryaFoundryTroopDefense1 = 353,
        BaryaFoundryTroopDefense2 = 354,
        BaryaFoundryTroopDefense3 = 355,
        /// <summary>
        /// The suffixes 11, 12 and 13 belong to the names only. The values are 356, 357 and 358,
        /// one step per tier.
        /// </summary>
        BaryaFoundryTroopHP11 = 356,
        BaryaFoundryTroopHP12 = 357,
        BaryaFoundryTroopHP13 = 358,
        /// <summary>
        /// Tier 1 of this initiative family is 350. Tiers 2 and 3 are listed a few lines below as
        /// BaryaFoundyTroopInitiative2 and BaryaFoundyTroopInitiative3, at 351 and 352.
        /// </summary>
        BaryaFoundryTroopInitiative1 = 350,
        BaryaFoundryTroopMeleeOffense1 = 338,
        BaryaFoundryTroopMeleeOffense2 = 339,
        BaryaFoundryTroopMeleeOffense3 = 340,
        BaryaFoundryTroopRangedOffense1 = 341,
        BaryaFoundryTroopRangedOffense2 = 342,
        BaryaFoundryTroopRangedOffense3 = 343,
        BaryaFoundyTroopInitiative2 = 351,
        BaryaFoundyTroopInitiative3 = 352,
        /// <summary>
        /// This member (540) is tier 1 of the Brute foundry family. Tiers 2 and 3 are
        /// BaryaFoundryBrute2 and BaryaFoundryBrute3 at 541 and 542, listed earlier; the Dreath and
        /// Hellbreath tiers continue from 543 to 548.
        /// </summary>
        BaryaFounrdyBrute1 = 540,
        BaryaMercenaryQuartersPikeneer = 289,
        /// <summary>
        /// Unlike the Arleon Academy families, each Merchants Guild stack-size family has five
        /// adjacent values. The block 295 to 334 runs Brute, Musketeer, Pikeneer, Piper, Sassanid,
        /// Dreath, HellBreath, Tinkerer, so Dreath (320 to 324) comes after Sassanid in value but
        /// before it in the source.
        /// </summary>
        BaryaMerchantsGuildBruteStackSize1 = 295,
        BaryaMerchantsGuildBruteStackSize2 = 296,
        BaryaMerchantsGuildBruteStackSize3 = 297,
        BaryaMerchantsGuildBruteStackSize4 = 298,
        BaryaMerchantsGuildBruteStackSize5 = 299,
        /// <summary>
        /// The resource tiers keep 1 and 2 adjacent (CelestialOre 290, 291; Gold 292, 293) and put
        /// tier 3 at 532 and 533. Chaos, Destruction and Order have tier 1 at 335 to 337 and tiers
        /// 2 and 3 in pairs from 534 to 539.
        /// </summary>
        BaryaMerchantsGuildCelestialOre1 = 290,
        BaryaMerchantsGuildCelestialOre2 = 291,
        BaryaMerchantsGuildCelestialOre3 = 532,
        BaryaMerchantsGuildChaos1 = 335,
        BaryaMerchantsGuildChaos2 = 534,
        BaryaMerchantsGuildChaos3 = 535,
        BaryaMerchantsGuildDestruction1 = 336,
        BaryaMerchantsGuildDestruction2 = 536,
        BaryaMerchantsGuildDestruction3 = 537,
        BaryaMerchantsGuildDreathStackSize1 = 320,
        BaryaMerchantsGuildDreathStackSize2 = 321,
        BaryaMerchantsGuildDreathStackSize3 = 322,
        BaryaMerchantsGuildDreathStackSize4 = 323,
        BaryaMerchantsGuildDreathStackSize5 = 324,
        BaryaMerchantsGuildGold1 = 292,
        BaryaMerchantsGuildGold2 = 293,
        BaryaMerchantsGuildGold3 = 533,
        BaryaMerchantsGuildHellBreathStackSize1 = 325,
        BaryaMerchantsGuildHellBreathStackSize2 = 326,
        BaryaMerchantsGuildHellBreathStackSize3 = 327,
        BaryaMerchantsGuildHellBreathStackSize4 = 328,
        BaryaMerchantsGuildHellBreathStackSize5 = 329,
        BaryaMerchantsGuildMultiBuild1 = 294,
        BaryaMerchantsGuildMusketeerStackSize1 = 300,
        BaryaMerchantsGuildMusketeerStackSize2 = 301,
        BaryaMerchantsGuildMusketeerStackSize3 = 302,
        BaryaMerchantsGuildMusketeerStackSize4 = 303,
        BaryaMerchantsGuildMusketeerStackSize5 = 304,
        BaryaMerchantsGuildOrder1 = 337,
        BaryaMerchantsGuildOrder2 = 538,
        BaryaMerchantsGuildOrder3 = 539,
        BaryaMerchantsGuildPikeneerStackSize1 = 305,
        BaryaMerchantsGuildPikeneerStackSize2 = 306,
        BaryaMerchantsGuildPikeneerStackSize3 = 307,
        BaryaMerchantsGuildPikeneerStackSize4 = 308,
        BaryaMerchantsGuildPikeneerStackSize5 = 309,
        BaryaMerchantsGuildPiperStackSize1 = 310,
        BaryaMerchantsGuildPiperStackSize2 = 311,
        BaryaMerchantsGuildPiperStackSize3 = 312,
        BaryaMerchantsGuildPiperStackSize4 = 313,
        BaryaMerchantsGuildPiperStackSize5 = 314,
        BaryaMerchantsGuildSassanidStackSize1 = 315,
        BaryaMerchantsGuildSassanidStackSize2 = 316,
        BaryaMerchantsGuildSassanidStackSize3 = 317,
        BaryaMerchantsGuildSassanidStackSize4 = 318,
        BaryaMerchantsGuildSassanidStackSize5 = 319,
        BaryaMerchantsGuildTinkererStackSize1 = 330,
        BaryaMerchantsGuildTinkererStackSize2 = 331,
        BaryaMerchantsGuildTinkererStackSize3 = 332,
        BaryaMerchantsGuildTinkererStackSize4 = 333,
        BaryaMerchantsGuildTinkererStackSize5 = 334,
        /// <summary>
        /// Members without a faction prefix take values 7 to 83, plus TheChorus at 124. The only
        /// prefixed members below 84 are the Arleon Academy Gold and Glimmerweave tiers at 16 to
        /// 19.
        /// </summary>
        BiggerBaskets = 63,
        BiggerBlades = 42,
        BlackMarketDeals = 20,
        BoneIdols = 21,
        BreakDownTheFindings = 64,
        CallTheBelievers = 65,
        CartsAndBaskets = 22,
        ChelunSanctuary = 23,
        ConstructionYard = 43,
        DeadlyFire = 44,
        DeepenTheDigs = 66,
        DeeperDens = 45,
        DeeperDigOuts = 24,
        DeeperMines = 46,
        DigForGold = 67,
        DigForSilver = 68,
        Drills = 47,
        EfficientMachinery = 48,
        EnactTheFreedomAlliance = 49,
        ExpandTheCrypts = 69,
        Factory = 50,
        Feasting = 7,
        HeavierMallets = 70,
        HerCommand = 71,
        HerEmpire = 72,
        HerVoice = 73,
        HuntingParties = 26,
        IncreaseTheTariffs = 51,
        LavabornFortalice = 52,
        /// <summary>
        /// This member (167), LothAurelianSanctumNecromancerStack (166) and the two untiered Arleon
        /// members (164, 165) form the run 164 to 167.
        /// </summary>
        LothAurelianMausoleumBlessedBonesStack = 167,
        LothAurelianSanctumNecromancerStack = 166,
        /// <summary>
        /// Loth resource and magic families keep tier 1 low and tiers 2 and 3 high: AncientAmber
        /// 200, 201, 465; Gold 202, 203, 466; Arcana 260, 467, 468; Destruction 261, 469, 470;
        /// Order 262, 471, 472.
        /// </summary>
        LothLibraryOfAureliaAncientAmber1 = 200,
        LothLibraryOfAureliaAncientAmber2 = 201,
        LothLibraryOfAureliaAncientAmber3 = 465,
        LothLibraryOfAureliaArcana1 = 260,
        LothLibraryOfAureliaArcana2 = 467,
        LothLibraryOfAureliaArcana3 = 468,
        /// <summary>
        /// Cultist, Toxicologist, Rats, Scholar and Bones stack sizes fill 205 to 229 in runs of
        /// five. Legion, Oathbound and Spectre put tier 1 at 230, 235 and 240 and tiers 2 to 5 at
        /// 248 to 259, so Legion2 is 248, not 231.
        /// </summary>
        LothLibraryOfAureliaBonesStackSize1 = 225,
        LothLibraryOfAureliaBonesStackSize2 = 226,
        LothLibraryOfAureliaBonesStackSize3 = 227,
        LothLibraryOfAureliaBonesStackSize4 = 228,
        LothLibraryOfAureliaBonesStackSize5 = 229,
        LothLibraryOfAureliaCultistStackSize1 = 205,
        LothLibraryOfAureliaCultistStackSize2 = 206,
        LothLibraryOfAureliaCultistStackSize3 = 207,
        LothLibraryOfAureliaCultistStackSize4 = 208,
        LothLibraryOfAureliaCultistStackSize5 = 209,
        LothLibraryOfAureliaDestruction1 = 261,
        LothLibraryOfAureliaDestruction2 = 469,
        LothLibraryOfAureliaDestruction3 = 470,
        LothLibraryOfAureliaGold1 = 202,
        LothLibraryOfAureliaGold2 = 203,
        LothLibraryOfAureliaGold3 = 466,
        LothLibraryOfAureliaLegionStackSize1 = 230,
        LothLibraryOfAureliaLegionStackSize2 = 248,
        LothLibraryOfAureliaLegionStackSize3 = 249,
        LothLibraryOfAureliaLegionStackSize4 = 250,
        LothLibraryOfAureliaLegionStackSize5 = 251,
        /// <summary>
        /// The value 204 sits between LothLibraryOfAureliaGold2 (203) and
        /// LothLibraryOfAureliaCultistStackSize1 (205).
        /// </summary>
        LothLibraryOfAureliaMultiBuild11 = 204,
        LothLibraryOfAureliaOathboundStackSize1 = 235,
        LothLibraryOfAureliaOathboundStackSize2 = 252,
        LothLibraryOfAureliaOathboundStackSize3 = 253,
        LothLibraryOfAureliaOathboundStackSize4 = 254,
        LothLibraryOfAureliaOathboundStackSize5 = 255,
        LothLibraryOfAureliaOrder1 = 262,
        LothLibraryOfAureliaOrder2 = 471,
        LothLibraryOfAureliaOrder3 = 472,
        LothLibraryOfAureliaRatsStackSize1 = 215,
        LothLibraryOfAureliaRatsStackSize2 = 216,
        LothLibraryOfAureliaRatsStackSize3 = 217,
        LothLibraryOfAureliaRatsStackSize4 = 218,
        LothLibraryOfAureliaRatsStackSize5 = 219,
        LothLibraryOfAureliaScholarStackSize1 = 220,
        LothLibraryOfAureliaScholarStackSize2 = 221,
        LothLibraryOfAureliaScholarStackSize3 = 222,
        LothLibraryOfAureliaScholarStackSize4 = 223,
        LothLibraryOfAureliaScholarStackSize5 = 224,
        LothLibraryOfAureliaSpectreStackSize1 = 240,
        LothLibraryOfAureliaSpectreStackSize2 = 256,
        LothLibraryOfAureliaSpectreStackSize3 = 257,
        LothLibraryOfAureliaSpectreStackSize4 = 258,
        LothLibraryOfAureliaSpectreStackSize5 = 259,
        LothLibraryOfAureliaToxicologistStackSize1 = 210,
        LothLibraryOfAureliaToxicologistStackSize2 = 211,
        LothLibraryOfAureliaToxicologistStackSize3 = 212,
        LothLibraryOfAureliaToxicologistStackSize4 = 213,
        LothLibraryOfAureliaToxicologistStackSize5 = 214,
        /// <summary>
        /// The per-troop Unseen Society tiers fill 473 to 496, three per troop in name order from
        /// Bones (473 to 475) to Toxicologist (494 to 496).
        /// </summary>
        LothTheUnseenSocietyBones1 = 473,
        LothTheUnseenSocietyBones2 = 474,
        LothTheUnseenSocietyBones3 = 475,
        LothTheUnseenSocietyCultist1 = 476,
        LothTheUnseenSocietyCultist2 = 477,
        LothTheUnseenSocietyCultist3 = 478,
        LothTheUnseenSocietyLegion1 = 479,
        LothTheUnseenSocietyLegion2 = 480,
        LothTheUnseenSocietyLegion3 = 481,
        /// <summary>
        /// The Living stat tiers take 263 to 274 and the Undead stat tiers 275 to 283, in threes.
        /// Each name ends in 11, 12 or 13, while the values step by one.
        /// </summary>
        LothTheUnseenSocietyLivingTroopDefense11 = 263,
        LothTheUnseenSocietyLivingTroopDefense12 = 264,
        LothTheUnseenSocietyLivingTroopDefense13 = 265,
        LothTheUnseenSocietyLivingTroopHP11 = 266,
        LothTheUnseenSocietyLivingTroopHP12 = 267,
        LothTheUnseenSocietyLivingTroopHP13 = 268,
        LothTheUnseenSocietyLivingTroopMeleeOffense11 = 269,
        LothTheUnseenSocietyLivingTroopMeleeOffense12 = 270,
        LothTheUnseenSocietyLivingTroopMeleeOffense13 = 271,
        LothTheUnseenSocietyLivingTroopRangedOffense11 = 272,
        LothTheUnseenSocietyLivingTroopRangedOffense12 = 273,
        LothTheUnseenSocietyLivingTroopRangedOffense13 = 274,
        LothTheUnseenSocietyOathbound1 = 482,
        LothTheUnseenSocietyOathbound2 = 483,
        LothTheUnseenSocietyOathbound3 = 484,
        LothTheUnseenSocietyRats1 = 485,
        LothTheUnseenSocietyRats2 = 486,
        LothTheUnseenSocietyRats3 = 487,
        LothTheUnseenSocietyScholar1 = 488,
        LothTheUnseenSocietyScholar2 = 489,
        LothTheUnseenSocietyScholar3 = 490,
        LothTheUnseenSocietySpectre1 = 491,
        LothTheUnseenSocietySpectre2 = 492,
        LothTheUnseenSocietySpectre3 = 493,
        LothTheUnseenSocietyToxicologist1 = 494,
        LothTheUnseenSocietyToxicologist2 = 495,
        LothTheUnseenSocietyToxicologist3 = 496,
        LothTheUnseenSocietyUndeadTroopHP11 = 275,
        LothTheUnseenSocietyUndeadTroopHP12 = 276,
        LothTheUnseenSocietyUndeadTroopHP13 = 277,
        LothTheUnseenSocietyUndeadTroopInitiative11 = 278,
        LothTheUnseenSocietyUndeadTroopInitiative12 = 279,
        LothTheUnseenSocietyUndeadTroopInitiative13 = 280,
        LothTheUnseenSocietyUndeadTroopOffense11 = 281,
        LothTheUnseenSocietyUndeadTroopOffense12 = 282,
        LothTheUnseenSocietyUndeadTroopOffense13 = 283,
        MarchOfAurelia = 74,
        Mines = 53,
        MorePens = 27,
        Necromancers = 75,
        NewDeals = 54,
        OrganizedWaste = 76,
        PotentSummoning = 77,
        PrepareTheHides = 28,
        RageOfAurelia = 78,
        RaisedGardenBeds = 79,
        RanaBeastCorralTremor = 287,
        /// <summary>
        /// Rana magic families put tier 1 at 407 to 409 and tiers 2 and 3 at 499 to 504.
        /// GlimmerWeave (374, 375, 497) and Gold (376, 377, 498) split the same way.
        /// </summary>
        RanaBirthingPoolsArcana1 = 407,
        RanaBirthingPoolsArcana2 = 499,
        RanaBirthingPoolsArcana3 = 500,
        RanaBirthingPoolsChelunStackSize1 = 379,
        RanaBirthingPoolsChelunStackSize2 = 380,
        RanaBirthingPoolsChelunStackSize3 = 381,
        RanaBirthingPoolsChelunStackSize4 = 382,
        RanaBirthingPoolsChelunStackSize5 = 383,
        /// <summary>
        /// The Birthing Pools stack sizes run Crawler 359 to 363, Ravager 364 to 368 and Tremor 369
        /// to 373. Resources and MultiBuild take 374 to 378, then Chelun, Dragon, Ethdra, Guard,
        /// Hunter and Shaman fill 379 to 406.
        /// </summary>
        RanaBirthingPoolsCrawlerStackSize1 = 359,
        RanaBirthingPoolsCrawlerStackSize2 = 360,
        RanaBirthingPoolsCrawlerStackSize3 = 361,
        RanaBirthingPoolsCrawlerStackSize4 = 362,
        RanaBirthingPoolsCrawlerStackSize5 = 363,
        RanaBirthingPoolsCreation1 = 408,
        RanaBirthingPoolsCreation2 = 501,
        RanaBirthingPoolsCreation3 = 502,
        RanaBirthingPoolsDestruction1 = 409,
        RanaBirthingPoolsDestruction2 = 503,
        RanaBirthingPoolsDestruction3 = 504,
        /// <summary>
        /// The Dragon stack-size family has three tiers, 384 to 386, where its neighbours have
        /// five. The next value, 387, is RanaBirthingPoolsEthdraStackSize1, so a loop that assumes
        /// five tiers per family would read two Ethdra members as Dragon tiers.
        /// </summary>
        RanaBirthingPoolsDragonStackSize1 = 384,
        RanaBirthingPoolsDragonStackSize2 = 385,
        RanaBirthingPoolsDragonStackSize3 = 386,
        RanaBirthingPoolsEthdraStackSize1 = 387,
        RanaBirthingPoolsEthdraStackSize2 = 388,
        RanaBirthingPoolsEthdraStackSize3 = 389,
        RanaBirthingPoolsEthdraStackSize4 = 390,
        RanaBirthingPoolsEthdraStackSize5 = 391,
        RanaBirthingPoolsGlimmerWeave1 = 374,
        RanaBirthingPoolsGlimmerWeave2 = 375,
        RanaBirthingPoolsGlimmerWeave3 = 497,
        RanaBirthingPoolsGold1 = 376,
        RanaBirthingPoolsGold2 = 377,
        RanaBirthingPoolsGold3 = 498,
        RanaBirthingPoolsGuardStackSize1 = 392,
        RanaBirthingPoolsGuardStackSize2 = 393,
        RanaBirthingPoolsGuardStackSize3 = 394,
        RanaBirthingPoolsGuardStackSize4 = 395,
        RanaBirthingPoolsGuardStackSize5 = 396,
        RanaBirthingPoolsHunterStackSize1 = 397,
        RanaBirthingPoolsHunterStackSize2 = 398,
        RanaBirthingPoolsHunterStackSize3 = 399,
        RanaBirthingPoolsHunterStackSize4 = 400,
        RanaBirthingPoolsHunterStackSize5 = 401,
        RanaBirthingPoolsMultiBuild11 = 378,
        RanaBirthingPoolsRavagerStackSize1 = 364,
        RanaBirthingPoolsRavagerStackSize2 = 365,
        RanaBirthingPoolsRavagerStackSize3 = 366,
        RanaBirthingPoolsRavagerStackSize4 = 367,
        RanaBirthingPoolsRavagerStackSize5 = 368,
        RanaBirthingPoolsShamanStackSize1 = 402,
        RanaBirthingPoolsShamanStackSize2 = 403,
        RanaBirthingPoolsShamanStackSize3 = 404,
        RanaBirthingPoolsShamanStackSize4 = 405,
        RanaBirthingPoolsShamanStackSize5 = 406,
        RanaBirthingPoolsTremorStackSize1 = 369,
        RanaBirthingPoolsTremorStackSize2 = 370,
        RanaBirthingPoolsTremorStackSize3 = 371,
        RanaBirthingPoolsTremorStackSize4 = 372,
        RanaBirthingPoolsTremorStackSize5 = 373,
        /// <summary>
        /// Beast troop damage, defense and offense take 410 to 418 in threes. Rana troop defense
        /// and HP continue at 419 to 424.
        /// </summary>
        RanaDragonMonolithBeastTroopDamage1 = 410,
        RanaDragonMonolithBeastTroopDamage2 = 411,
        RanaDragonMonolithBeastTroopDamage3 = 412,
        RanaDragonMonolithBeastTroopDefense1 = 413,
        RanaDragonMonolithBeastTroopDefense2 = 414,
        RanaDragonMonolithBeastTroopDefense3 = 415,
        RanaDragonMonolithBeastTroopOffense1 = 416,
        RanaDragonMonolithBeastTroopOffense2 = 417,
        RanaDragonMonolithBeastTroopOffense3 = 418,
        /// <summary>
        /// The per-troop Dragon Monolith tiers fill 505 to 531, three per troop for nine troops in
        /// name order, from Chelun (505 to 507) to Tremor (529 to 531).
        /// </summary>
        RanaDragonMonolithChelun1 = 505,
        RanaDragonMonolithChelun2 = 506,
        RanaDragonMonolithChelun3 = 507,
        RanaDragonMonolithCrawler1 = 508,
        RanaDragonMonolithCrawler2 = 509,
        RanaDragonMonolithCrawler3 = 510,
        RanaDragonMonolithDragon1 = 511,
        RanaDragonMonolithDragon2 = 512,
        RanaDragonMonolithDragon3 = 513,
        RanaDragonMonolithEthdra1 = 514,
        RanaDragonMonolithEthdra2 = 515,
        RanaDragonMonolithEthdra3 = 516,
        RanaDragonMonolithGuard1 = 517,
        RanaDragonMonolithGuard2 = 518,
        RanaDragonMonolithGuard3 = 519,
        RanaDragonMonolithHunter1 = 520,
        RanaDragonMonolithHunter2 = 521,
        RanaDragonMonolithHunter3 = 522,
        RanaDragonMonolithRanaTroopDefense1 = 419,
        RanaDragonMonolithRanaTroopDefense2 = 420,
        RanaDragonMonolithRanaTroopDefense3 = 421,
        RanaDragonMonolithRanaTroopHP1 = 422,
        RanaDragonMonolithRanaTroopHP2 = 423,
        RanaDragonMonolithRanaTroopHP3 = 424,
        /// <summary>
        /// The initiative tiers are 426, 427 and 431. Stepping from tier 2 (427) by one lands on
        /// RanaDragonMonolithRanaTroopMeleeOffense1 (428), because melee offense occupies 428 to
        /// 430.
        /// </summary>
        RanaDragonMonolithRanaTroopInitiative1 = 426,
        RanaDragonMonolithRanaTroopInitiative2 = 427,
        RanaDragonMonolithRanaTroopInitiative3 = 431,
        RanaDragonMonolithRanaTroopMeleeOffense1 = 428,
        RanaDragonMonolithRanaTroopMeleeOffense2 = 429,
        RanaDragonMonolithRanaTroopMeleeOffense3 = 430,
        RanaDragonMonolithRavager1 = 523,
        RanaDragonMonolithRavager2 = 524,
        RanaDragonMonolithRavager3 = 525,
        RanaDragonMonolithShaman1 = 526,
        RanaDragonMonolithShaman2 = 527,
        RanaDragonMonolithShaman3 = 528,
        RanaDragonMonolithTremor1 = 529,
        RanaDragonMonolithTremor2 = 530,
        RanaDragonMonolithTremor3 = 531,
        RanaMudHutsCrawler = 286,
        ReflexTraining = 55,
        RememberThePast = 80,
        RitualCircle = 81,
        RoomForGrowth = 56,
        RoomForMore = 57,
        SanctifiedBones = 82,
        SetUpTheGroves = 29,
        SharpTeeth = 30,
        ShovelsAndPicks = 31,
        SmolderingCave = 32,
        StiffenTheSpine = 58,
        SturdyTarps = 33,
        TheAncestorsCall = 34,
        TheChelunCome = 35,
        TheChorus = 124,
        TheRana = 39,
        ThickHide = 36,
        TradeRoutes = 59,
        Tremors = 38,
        Wards = 83,
        Workbenches = 60,
    }
    /// <summary>
    /// Fourteen members with values from 1 to 17. No member uses 9, 10 or 11, so casting any of
    /// those three, or 0, gives an unnamed value.
    /// </summary>
    public enum SkillPoolTypes
    {
        Awakened = 12,
        Cecilia = 4,
        Chosen = 15,
        Commander = 2,
        /// <summary>
        /// Empty is 8, not 0, so default(SkillPoolTypes) does not equal Empty.
        /// </summary>
        Empty = 8,
        Erudite = 3,
        Freeblade = 6,
        Magi = 17,
        Mercenary = 5,
        /// <summary>
        /// SkillTypes also has a member named Raider, with value 26. Casting SkillPoolTypes.Raider
        /// (13) to SkillTypes gives an unnamed value (13 is unnamed there, 14 is Taxes), so the
        /// name is not kept across the two enums.
        /// </summary>
        Raider = 13,
        Reaver = 16,
        Seer = 14,
        Tinkersmith = 7,
        Warden = 1,
    }
    /// <summary>
    /// Thirty-seven members with values from 1 to 45. The numbers 6, 13, 21, 22, 27, 37, 43 and 44
    /// have no member.
    /// </summary>
    public enum SkillTypes
    {
        /// <summary>
        /// Arcana, Chaos, Creation, Destruction and Order take the consecutive values 7 to 11, so
        /// that range holds exactly these five.
        /// </summary>
        Arcana = 7,
        Archery = 1,
        Attuned = 41,
        Brutal = 15,
        Channeling = 25,
        Chaos = 8,
        Command = 12,
        Creation = 9,
        Cunning = 2,
        Destruction = 10,
        Diplomacy = 38,
        EssenceBurst = 39,
        EssenceLeech = 45,
        Fast = 35,
        Guard = 3,
        HandToHand = 4,
        Learning = 28,
        Levy = 23,
        MagicResistance = 24,
        March = 17,
        Melee = 18,
        Order = 11,
        Positioning = 36,
        PowerRange = 32,
        PowerShielded = 40,
        Prepared = 5,
        /// <summary>
        /// The Produce members take 29, 30, 31, 33 and 34. PowerRange holds 32, so a range test of
        /// 29 to 34 also admits PowerRange.
        /// </summary>
        ProduceAmber = 30,
        ProduceCelestial = 31,
        ProduceGlimmer = 29,
        ProduceStone = 33,
        ProduceWood = 34,
        Raider = 26,
        Rigor = 16,
        Scouting = 20,
        SpeedOfWinds = 19,
        Taxes = 14,
        Tutor = 42,
    }
    /// <summary>
    /// Plain identifiers rather than bit flags. Combining Adventure | Battle gives 10 | 16 = 26,
    /// which has no member.
    /// </summary>
    public enum SoundBankType
    {
        Adventure = 10,
        Battle = 16,
        Cinematics = 33,
    }
    /// <summary>
    /// Forty members with values from 6 (Defend) to 59 (CloudedVision). The numbers 7 to 12, 14,
    /// 15, 18, 19, 21, 22, 51 and 53 have no member.
    /// </summary>
    public enum SpellTypes
    {
        Advance = 24,
        Aegis = 42,
        Apocalypse = 49,
        ArcaneBolt = 28,
        ArcaneDoor = 33,
        ArcaneExplosion = 27,
        ArcanePush = 34,
        Barriers = 35,
        BitingInsects = 36,
        BlindHatred = 37,
        BoilingBlood = 38,
        BurstOfStrength = 44,
        ChainLightning = 39,
        ChaosStep = 40,
        CloudedVision = 59,
        /// <summary>
        /// TroopAbilityType also has Defend, with value 7. Casting SpellTypes.Defend (6) to
        /// TroopAbilityType gives FearNoFoe.
        /// </summary>
        Defend = 6,
        DestroyEssence = 58,
        Entangle = 43,
        EtherealScales = 31,
        ExplosiveSeeds = 46,
        FireBall = 30,
        Fury = 56,
        IceBolt = 29,
        Invigorate = 13,
        Justice = 25,
        Lethargy = 45,
        Offense = 26,
        Onslaught = 48,
        Pacify = 55,
        Phoenix = 23,
        PoisonCloud = 47,
        RapidFire = 16,
        Rejuvenation = 17,
        Rupture = 50,
        Sabotage = 32,
        /// <summary>
        /// TroopAbilityType has its own SmokeBomb at 18, and 18 is unnamed in SpellTypes.
        /// Conversions between the two enums must go by name, not by value.
        /// </summary>
        SmokeBomb = 20,
        StandFast = 54,
        StrengthenEssence = 57,
        Swap = 52,
        Tempest = 41,
    }
    /// <summary>
    /// Twenty-eight members that use each integer from 1 to 28 exactly once. Any value in that
    /// range maps to a name, and 0 or 29 and above do not.
    /// </summary>
    public enum TroopAbilityType
    {
        Aim = 14,
        AureliaEternal = 9,
        Bombard = 22,
        BullRush = 28,
        Burrow = 26,
        ChargeEssence = 19,
        Defend = 7,
        DrainEssence = 24,
        FaeyFire = 21,
        FearNoFoe = 6,
        HerAimWasTrue = 5,
        Hype = 23,
        Inspire = 12,
        JigOfJugs = 4,
        MagicImmunity = 27,
        /// <summary>
        /// None is 13, not 0, so default(TroopAbilityType) is not None. Code that treats a zero
        /// value as "no ability" and code that checks for None look at different values.
        /// </summary>
        None = 13,
        Overwatch = 2,
        Palisades = 15,
        PlaceMine = 16,
        Protect = 8,
        SacrificeBones = 17,
        SmokeBomb = 18,
        Spearwall = 20,
        StoutheartShallStand = 10,
        TangleShout = 25,
        TheCoinInMyHand = 11,
        TheDragonsRoar = 3,
        /// <summary>
        /// Wait holds 1, the lowest value in this enum.
        /// </summary>
        Wait = 1,
    }
}
