/*
 * Maps effect names to fixed integer codes through a single enum, BacteriaTypes. Every member is
 * given an explicit int value. Members are listed in name order, ignoring letter case, not in
 * value order, so the numbers jump around as you read down the list. Related members such as the
 * levels of one upgrade often sit in separate numeric runs. Any code that walks, offsets or
 * converts these values has to rely on the exact numbers written here, not on where a member sits
 * in the list or on the digit in its name.
 */
namespace SongsOfConquest {
	/// <summary>
	/// The enum is backed by int and no member is given 0, so default(BacteriaTypes), a new array
	/// element or an unset field holds 0, which matches no name. Casting any other int that has no
	/// member also succeeds without error. Enum.IsDefined returns false for such a value and
	/// ToString prints the bare number.
	/// </summary>
	public enum BacteriaTypes: int {
		/// <summary>
		/// Artifact-named members are spread over far-apart values, for example 490 here, 841 and
		/// 809 just below, and 508 for AncientFalchion. A numeric range check therefore can't tell
		/// whether a value belongs to an artifact; only the member name groups them.
		/// </summary>
		AllSeeingEyeArtifactBacteria = 490,
		AncientAmberSpyglassArtifactBacteria = 841,
		AncientBladeArtifactBacteria = 809,
		AncientFalchionArtifactBacteria = 508,
		AncientSteampipeArtifactBacteria = 492,
		/// <summary>
		/// Apocalypse1 to Apocalypse3 take consecutive values 303, 304 and 305, so within this trio
		/// level n is 302 + n. Justice1 to Justice3 follow the same pattern at 247 to 249.
		/// </summary>
		Apocalypse1 = 303,
		Apocalypse2 = 304,
		Apocalypse3 = 305,
		ArcaneTomeArtifactBacteria = 842,
		ArchersGambesonArtifactBacteria = 515,
		ArchersHelmetArtifactBacteria = 830,
		/// <summary>
		/// Each of Chaos, Creation and Order has level 1 packed together at 577, 578 and 579.
		/// Levels 2 and 3 of each follow as pairs starting at 945: Chaos 945/946, Creation 947/948,
		/// Order 949/950.
		/// </summary>
		ArleonAcademyChaos1Bacteria = 577,
		ArleonAcademyChaos2Bacteria = 945,
		ArleonAcademyChaos3Bacteria = 946,
		ArleonAcademyCreation1Bacteria = 578,
		ArleonAcademyCreation2Bacteria = 947,
		ArleonAcademyCreation3Bacteria = 948,
		/// <summary>
		/// Level 1 of the eight stack-size members runs 569 to 576 in the order FaeyNoble,
		/// FaeySpirit, HornedOne, Footman, Knight, Militia, Ranger, Troubadour. Levels 2 and 3 sit
		/// in pairs from 951 in that same order, so level 2 is 951 + 2 × (level1 − 569). Worked for
		/// Troubadour: 951 + 2 × (576 − 569) = 965, with level 3 at 966.
		/// </summary>
		ArleonAcademyFaeyNobleStackSize1Bacteria = 569,
		ArleonAcademyFaeyNobleStackSize2Bacteria = 951,
		ArleonAcademyFaeyNobleStackSize3Bacteria = 952,
		ArleonAcademyFaeySpiritStackSize1Bacteria = 570,
		ArleonAcademyFaeySpiritStackSize2Bacteria = 953,
		ArleonAcademyFaeySpiritStackSize3Bacteria = 954,
		ArleonAcademyFootmanStackSize1Bacteria = 572,
		ArleonAcademyFootmanStackSize2Bacteria = 957,
		ArleonAcademyFootmanStackSize3Bacteria = 958,
		/// <summary>
		/// Here the level digit does not rise with the value. Glimmerweave1 is 144 and
		/// Glimmerweave2 is 143, so sorting by value puts level 2 first. Gold runs 141, 142 and
		/// then jumps to 944 for level 3. The next level can't be reached by adding one to the
		/// current value.
		/// </summary>
		ArleonAcademyGlimmerweave1Bacteria = 144,
		ArleonAcademyGlimmerweave2Bacteria = 143,
		ArleonAcademyGlimmerweave3Bacteria = 943,
		ArleonAcademyGold1Bacteria = 141,
		ArleonAcademyGold2Bacteria = 142,
		ArleonAcademyGold3Bacteria = 944,
		ArleonAcademyHornedOneStackSize1Bacteria = 571,
		ArleonAcademyHornedOneStackSize2Bacteria = 955,
		ArleonAcademyHornedOneStackSize3Bacteria = 956,
		ArleonAcademyKnightStackSize1Bacteria = 573,
		ArleonAcademyKnightStackSize2Bacteria = 959,
		ArleonAcademyKnightStackSize3Bacteria = 960,
		ArleonAcademyMilitiaStackSize1Bacteria = 574,
		ArleonAcademyMilitiaStackSize2Bacteria = 961,
		ArleonAcademyMilitiaStackSize3Bacteria = 962,
		/// <summary>
		/// This is the only level listed for this Academy multi-build member. Its value, 568, sits
		/// directly below the stack-size run that starts at 569.
		/// </summary>
		ArleonAcademyMultiBuild1Bacteria = 568,
		ArleonAcademyOrder1Bacteria = 579,
		ArleonAcademyOrder2Bacteria = 949,
		ArleonAcademyOrder3Bacteria = 950,
		ArleonAcademyRangerStackSize1Bacteria = 575,
		ArleonAcademyRangerStackSize2Bacteria = 963,
		ArleonAcademyRangerStackSize3Bacteria = 964,
		ArleonAcademyTroubadourStackSize1Bacteria = 576,
		ArleonAcademyTroubadourStackSize2Bacteria = 965,
		ArleonAcademyTroubadourStackSize3Bacteria = 966,
		/// <summary>
		/// The per-troop Grand Armory members put the level digit after "Bacteria", unlike the
		/// neighbouring "…Damage1Bacteria" style. Code that builds or splits names must handle both
		/// forms. Values run 919 to 942 as eight troops of three levels, in the order listed here.
		/// Level n of the k-th troop, counting from 0, is 919 + 3k + n − 1. Worked for Militia (k =
		/// 5), level 2: 919 + 15 + 1 = 935.
		/// </summary>
		ArleonGrandArmoryFaeyNobleBacteria1 = 919,
		ArleonGrandArmoryFaeyNobleBacteria2 = 920,
		ArleonGrandArmoryFaeyNobleBacteria3 = 921,
		ArleonGrandArmoryFaeySpiritBacteria1 = 922,
		ArleonGrandArmoryFaeySpiritBacteria2 = 923,
		ArleonGrandArmoryFaeySpiritBacteria3 = 924,
		/// <summary>
		/// The seven stat groups from here to HumanTroopRangedOffense3 form one unbroken run from
		/// 580 to 600, three values per group, in the listed order. FaeyTroopDamage is 580 to 582
		/// and HumanTroopRangedOffense is 598 to 600.
		/// </summary>
		ArleonGrandArmoryFaeyTroopDamage1Bacteria = 580,
		ArleonGrandArmoryFaeyTroopDamage2Bacteria = 581,
		ArleonGrandArmoryFaeyTroopDamage3Bacteria = 582,
		ArleonGrandArmoryFaeyTroopInitiative1Bacteria = 583,
		ArleonGrandArmoryFaeyTroopInitiative2Bacteria = 584,
		ArleonGrandArmoryFaeyTroopInitiative3Bacteria = 585,
		ArleonGrandArmoryFaeyTroopOffense1Bacteria = 586,
		ArleonGrandArmoryFaeyTroopOffense2Bacteria = 587,
		ArleonGrandArmoryFaeyTroopOffense3Bacteria = 588,
		ArleonGrandArmoryFootmenBacteria1 = 925,
		ArleonGrandArmoryFootmenBacteria2 = 926,
		ArleonGrandArmoryFootmenBacteria3 = 927,
		ArleonGrandArmoryHornedOneBacteria1 = 928,
		ArleonGrandArmoryHornedOneBacteria2 = 929,
		ArleonGrandArmoryHornedOneBacteria3 = 930,
		ArleonGrandArmoryHumanTroopDamage1Bacteria = 589,
		ArleonGrandArmoryHumanTroopDamage2Bacteria = 590,
		ArleonGrandArmoryHumanTroopDamage3Bacteria = 591,
		ArleonGrandArmoryHumanTroopDefense1Bacteria = 592,
		ArleonGrandArmoryHumanTroopDefense2Bacteria = 593,
		ArleonGrandArmoryHumanTroopDefense3Bacteria = 594,
		ArleonGrandArmoryHumanTroopMeleeOffense1Bacteria = 595,
		ArleonGrandArmoryHumanTroopMeleeOffense2Bacteria = 596,
		ArleonGrandArmoryHumanTroopMeleeOffense3Bacteria = 597,
		ArleonGrandArmoryHumanTroopRangedOffense1Bacteria = 598,
		ArleonGrandArmoryHumanTroopRangedOffense2Bacteria = 599,
		ArleonGrandArmoryHumanTroopRangedOffense3Bacteria = 600,
		ArleonGrandArmoryKnightBacteria1 = 931,
		ArleonGrandArmoryKnightBacteria2 = 932,
		ArleonGrandArmoryKnightBacteria3 = 933,
		ArleonGrandArmoryMilitiaBacteria1 = 934,
		ArleonGrandArmoryMilitiaBacteria2 = 935,
		ArleonGrandArmoryMilitiaBacteria3 = 936,
		ArleonGrandArmoryMinstrelBacteria1 = 937,
		ArleonGrandArmoryMinstrelBacteria2 = 938,
		ArleonGrandArmoryMinstrelBacteria3 = 939,
		ArleonGrandArmoryRangerBacteria1 = 940,
		ArleonGrandArmoryRangerBacteria2 = 941,
		ArleonGrandArmoryRangerBacteria3 = 942,
		/// <summary>
		/// The eighty Occupy members from here through RanaOccupyRanaTier5 form one unbroken run
		/// from 152 to 231. The occupier's block is 20 wide (Arleon, Barya, Loth, Rana) and each
		/// occupied faction's block is 5 wide, in the same order. The value is therefore 152 + 20 ×
		/// occupier + 5 × occupied + (tier − 1). Worked for LothOccupyBaryaTier3: 152 + 40 + 5 + 2
		/// = 199.
		/// </summary>
		ArleonOccupyArleonTier1 = 152,
		ArleonOccupyArleonTier2 = 153,
		ArleonOccupyArleonTier3 = 154,
		ArleonOccupyArleonTier4 = 155,
		ArleonOccupyArleonTier5 = 156,
		ArleonOccupyBaryaTier1 = 157,
		ArleonOccupyBaryaTier2 = 158,
		ArleonOccupyBaryaTier3 = 159,
		ArleonOccupyBaryaTier4 = 160,
		ArleonOccupyBaryaTier5 = 161,
		ArleonOccupyLothTier1 = 162,
		ArleonOccupyLothTier2 = 163,
		ArleonOccupyLothTier3 = 164,
		ArleonOccupyLothTier4 = 165,
		ArleonOccupyLothTier5 = 166,
		ArleonOccupyRanaTier1 = 167,
		ArleonOccupyRanaTier2 = 168,
		ArleonOccupyRanaTier3 = 169,
		ArleonOccupyRanaTier4 = 170,
		ArleonOccupyRanaTier5 = 171,
		/// <summary>
		/// The 25 "Artifact…" members run 88 to 112 in name order, so the value is 88 plus the
		/// member's position in this block. Worked for ArtifactRapier at position 16: 88 + 16 =
		/// 104. These are separate members from the similarly named "…ArtifactBacteria" ones.
		/// ArtifactNimbleBoots is 101 while NimbleBootsArtifactBacteria is 823, so one can't stand
		/// in for the other.
		/// </summary>
		ArtifactAncientDagger = 88,
		ArtifactAurelianGauntlet = 89,
		ArtifactBattleAxe = 90,
		ArtifactBattleStaff = 91,
		ArtifactBootsOfStriding = 92,
		ArtifactBroadsword = 93,
		ArtifactEnchantedAxe = 94,
		ArtifactEnchantedKnife = 95,
		ArtifactGladius = 96,
		ArtifactGoldenChalice = 97,
		ArtifactHelmOfCornelius = 98,
		ArtifactLeatherBoots = 99,
		ArtifactLongSword = 100,
		ArtifactNimbleBoots = 101,
		ArtifactOrnamentalKnife = 102,
		ArtifactRangersBoots = 103,
		ArtifactRapier = 104,
		ArtifactSeersOrb = 105,
		ArtifactShortSword = 106,
		ArtifactSimpleDagger = 107,
		ArtifactSpikedShield = 108,
		ArtifactSunStone = 109,
		ArtifactTheTrueCompass = 110,
		ArtifactWarlordsAxe = 111,
		ArtifactWoodcuttersAxe = 112,
		AureliasAshesArtifactBacteria = 542,
		BannerOfUnyieldingHatredArtifactBacteria = 843,
		/// <summary>
		/// The per-troop Foundry members run 1079 to 1102 as eight troops of three levels, in the
		/// listed order Brute, Dreath, Hellbreath, Musketeer, Pikeneer, Piper, Sassanid, Tinkerer.
		/// Level n of troop k, counting from 0, is 1079 + 3k + n − 1. Worked for Piper (k = 5),
		/// level 3: 1079 + 15 + 2 = 1096. The two Harima groups fall outside this run, at 1149 to
		/// 1154.
		/// </summary>
		BaryaFoundryBrute1Bacteria = 1079,
		BaryaFoundryBrute2Bacteria = 1080,
		BaryaFoundryBrute3Bacteria = 1081,
		BaryaFoundryDreath1Bacteria = 1082,
		BaryaFoundryDreath2Bacteria = 1083,
		BaryaFoundryDreath3Bacteria = 1084,
		BaryaFoundryHarimaDefense1Bacteria = 1149,
		BaryaFoundryHarimaDefense2Bacteria = 1150,
		BaryaFoundryHarimaDefense3Bacteria = 1151,
		BaryaFoundryHarimaMeleeOffense1Bacteria = 1152,
		BaryaFoundryHarimaMeleeOffense2Bacteria = 1153,
		BaryaFoundryHarimaMeleeOffense3Bacteria = 1154,
		BaryaFoundryHellbreath1Bacteria = 1085,
		BaryaFoundryHellbreath2Bacteria = 1086,
		BaryaFoundryHellbreath3Bacteria = 1087,
		BaryaFoundryMusketeer1Bacteria = 1088,
		BaryaFoundryMusketeer2Bacteria = 1089,
		BaryaFoundryMusketeer3Bacteria = 1090,
		BaryaFoundryPikeneer1Bacteria = 1091,
		BaryaFoundryPikeneer2Bacteria = 1092,
		BaryaFoundryPikeneer3Bacteria = 1093,
		BaryaFoundryPiper1Bacteria = 1094,
		BaryaFoundryPiper2Bacteria = 1095,
		BaryaFoundryPiper3Bacteria = 1096,
		BaryaFoundrySassanid1Bacteria = 1097,
		BaryaFoundrySassanid2Bacteria = 1098,
		BaryaFoundrySassanid3Bacteria = 1099,
		BaryaFoundryTinkerer1Bacteria = 1100,
		BaryaFoundryTinkerer2Bacteria = 1101,
		BaryaFoundryTinkerer3Bacteria = 1102,
		/// <summary>
		/// The Foundry stat triples are consecutive within each stat, but the stats are not in name
		/// order by value. Melee is 730 to 732, Ranged 733 to 735, Initiative 742 to 744, Defense
		/// 745 to 747 and HP 748 to 750.
		/// </summary>
		BaryaFoundryTroopDefense1Bacteria = 745,
		BaryaFoundryTroopDefense2Bacteria = 746,
		BaryaFoundryTroopDefense3Bacteria = 747,
		/// <summary>
		/// Level 1 is spelled "Hp" and levels 2 and 3 "HP". Enum.Parse without ignoreCase compares
		/// names exactly, so a name put together from a level number has to match each casing as
		/// written.
		/// </summary>
		BaryaFoundryTroopHp1Bacteria = 748,
		BaryaFoundryTroopHP2Bacteria = 749,
		BaryaFoundryTroopHP3Bacteria = 750,
		BaryaFoundryTroopInitiative1Bacteria = 742,
		BaryaFoundryTroopMeleeOffense1Bacteria = 730,
		BaryaFoundryTroopMeleeOffense2Bacteria = 731,
		BaryaFoundryTroopMeleeOffense3Bacteria = 732,
		BaryaFoundryTroopRangedOffense1Bacteria = 733,
		BaryaFoundryTroopRangedOffense2Bacteria = 734,
		BaryaFoundryTroopRangedOffense3Bacteria = 735,
		/// <summary>
		/// These two names begin "BaryaFoundy" while their level-1 partner above begins
		/// "BaryaFoundry". Name-based lookups must use each spelling exactly as written, even
		/// though the three values 742, 743 and 744 are consecutive.
		/// </summary>
		BaryaFoundyTroopInitiative2Bacteria = 743,
		BaryaFoundyTroopInitiative3Bacteria = 744,
		/// <summary>
		/// Level 1 of the eight Merchants Guild stack-size members runs 718 to 725 in the order
		/// Brute, Musketeer, Pikeneer, Piper, Sassanid, Dreath, HellBreath, Tinkerer. Levels 2 and
		/// 3 pair up from 1063 in the same order, so level 2 is 1063 + 2 × (level1 − 718). Worked
		/// for Dreath: 1063 + 2 × 5 = 1073, with level 3 at 1074.
		/// </summary>
		BaryaMerchantsGuildBruteStackSize1Bacteria = 718,
		BaryaMerchantsGuildBruteStackSize2Bacteria = 1063,
		BaryaMerchantsGuildBruteStackSize3Bacteria = 1064,
		/// <summary>
		/// CelestialOre and Gold keep levels 1 and 2 adjacent (713/714 and 715/716) and move level
		/// 3 to 1055 and 1056. Chaos, Destruction and Order have level 1 at 726, 727 and 728, then
		/// pairs from 1057 to 1062.
		/// </summary>
		BaryaMerchantsGuildCelestialOre1Bacteria = 713,
		BaryaMerchantsGuildCelestialOre2Bacteria = 714,
		BaryaMerchantsGuildCelestialOre3Bacteria = 1055,
		BaryaMerchantsGuildChaos1Bacteria = 726,
		BaryaMerchantsGuildChaos2Bacteria = 1057,
		BaryaMerchantsGuildChaos3Bacteria = 1058,
		BaryaMerchantsGuildDestruction1Bacteria = 727,
		BaryaMerchantsGuildDestruction2Bacteria = 1059,
		BaryaMerchantsGuildDestruction3Bacteria = 1060,
		BaryaMerchantsGuildDreathStackSize1Bacteria = 723,
		BaryaMerchantsGuildDreathStackSize2Bacteria = 1073,
		BaryaMerchantsGuildDreathStackSize3Bacteria = 1074,
		BaryaMerchantsGuildGold1Bacteria = 715,
		BaryaMerchantsGuildGold2Bacteria = 716,
		BaryaMerchantsGuildGold3Bacteria = 1056,
		BaryaMerchantsGuildHellBreathStackSize1Bacteria = 724,
		BaryaMerchantsGuildHellBreathStackSize2Bacteria = 1075,
		BaryaMerchantsGuildHellBreathStackSize3Bacteria = 1076,
		BaryaMerchantsGuildMultiBuild1Bacteria = 717,
		BaryaMerchantsGuildMusketeerStackSize1Bacteria = 719,
		BaryaMerchantsGuildMusketeerStackSize2Bacteria = 1065,
		BaryaMerchantsGuildMusketeerStackSize3Bacteria = 1066,
		BaryaMerchantsGuildOrder1Bacteria = 728,
		BaryaMerchantsGuildOrder2Bacteria = 1061,
		BaryaMerchantsGuildOrder3Bacteria = 1062,
		BaryaMerchantsGuildPikeneerStackSize1Bacteria = 720,
		BaryaMerchantsGuildPikeneerStackSize2Bacteria = 1067,
		BaryaMerchantsGuildPikeneerStackSize3Bacteria = 1068,
		BaryaMerchantsGuildPiperStackSize1Bacteria = 721,
		BaryaMerchantsGuildPiperStackSize2Bacteria = 1069,
		BaryaMerchantsGuildPiperStackSize3Bacteria = 1070,
		BaryaMerchantsGuildSassanidStackSize1Bacteria = 722,
		BaryaMerchantsGuildSassanidStackSize2Bacteria = 1071,
		BaryaMerchantsGuildSassanidStackSize3Bacteria = 1072,
		BaryaMerchantsGuildTinkererStackSize1Bacteria = 725,
		BaryaMerchantsGuildTinkererStackSize2Bacteria = 1077,
		BaryaMerchantsGuildTinkererStackSize3Bacteria = 1078,
		BaryanGlassesArtifactBacteria = 844,
		/// <summary>
		/// BaryaOccupy starts at 172, exactly one 20-wide occupier block after
		/// ArleonOccupyArleonTier1 at 152. The same occupier/occupied/tier arithmetic applies.
		/// </summary>
		BaryaOccupyArleonTier1 = 172,
		BaryaOccupyArleonTier2 = 173,
		BaryaOccupyArleonTier3 = 174,
		BaryaOccupyArleonTier4 = 175,
		BaryaOccupyArleonTier5 = 176,
		BaryaOccupyBaryaTier1 = 177,
		BaryaOccupyBaryaTier2 = 178,
		BaryaOccupyBaryaTier3 = 179,
		BaryaOccupyBaryaTier4 = 180,
		BaryaOccupyBaryaTier5 = 181,
		BaryaOccupyLothTier1 = 182,
		BaryaOccupyLothTier2 = 183,
		BaryaOccupyLothTier3 = 184,
		BaryaOccupyLothTier4 = 185,
		BaryaOccupyLothTier5 = 186,
		BaryaOccupyRanaTier1 = 187,
		BaryaOccupyRanaTier2 = 188,
		BaryaOccupyRanaTier3 = 189,
		BaryaOccupyRanaTier4 = 190,
		BaryaOccupyRanaTier5 = 191,
		Battlements = 1185,
		BeakOfTheBeastArtifactBacteria = 817,
		BewitchedBladeArtifactBacteria = 811,
		BladeOfTheVanirArtifactBacteria = 532,
		BoarSpearArtifactBacteria = 511,
		BoneClubArtifactBacteria = 807,
		BoneScimitarArtifactBacteria = 507,
		BootsOfTheHeavensArtifactBacteria = 822,
		BootsOfTheWhisperingLeafsArtifactBacteria = 522,
		BraidOfTheHornedOnesArtifactBacteria = 845,
		BreastplateoftheSunArtifactBacteria = 504,
		BucklerShieldArtifactBacteria = 496,
		BuffWhenEnemyTroopDie = 918,
		/// <summary>
		/// The three sizes take 1198, 1199 and 1200, with Large lowest and Small highest. The value
		/// order is the reverse of what the size words might suggest, so a larger number does not
		/// mean a larger buff here.
		/// </summary>
		CampaignWielderBuffLarge = 1198,
		CampaignWielderBuffMedium = 1199,
		CampaignWielderBuffSmall = 1200,
		CapeOfLeavesArtifactBacteria = 831,
		CelestialBreastplateArtifactBacteria = 517,
		CelestialCompassArtifactBacteria = 550,
		CelestialGauntletsArtifactBacteria = 526,
		CelestialHelmetArtifactBacteria = 832,
		ChainmailHauberkArtifactBacteria = 516,
		CloakOfTheAncientsArtifactBacteria = 833,
		/// <summary>
		/// CommanderMovement1 to CommanderMovement5 are consecutive, 74 to 78, so level n is 73 +
		/// n. MinusOneCommanderMovementBacteria and MinusFiveCommanderMovementBacteria are separate
		/// members at 1196 and 1197, not negative offsets from this run.
		/// </summary>
		CommanderMovement1 = 74,
		CommanderMovement2 = 75,
		CommanderMovement3 = 76,
		CommanderMovement4 = 77,
		CommanderMovement5 = 78,
		/// <summary>
		/// Empty is 1 and this member is 2; these are the lowest numbers in the enum.
		/// </summary>
		CommanderPassStats = 2,
		CowlofEndlessEssenceArtifactBacteria = 518,
		CrossbowArtifactBacteria = 533,
		DaggerArtifactBacteria = 506,
		DaggerOfRageArtifactBacteria = 810,
		/// <summary>
		/// The three DestroyMapEntity variants are not adjacent. This one is 1191, while the Empty
		/// and StepOnto variants are 360 and 364, with the ExplosiveSeeds levels 361 to 363 between
		/// them.
		/// </summary>
		DestroyMapEntity = 1191,
		DestroyMapEntityEmpty = 360,
		DestroyMapEntityStepOnto = 364,
		DragonscaleCrownArtifactBacteria = 497,
		DragonToothArtifactBacteria = 808,
		DrumOfTheMarchesArtifactBacteria = 846,
		ElementalAxeArtifactBacteria = 812,
		/// <summary>
		/// Empty is 1, not 0. A zero-initialized BacteriaTypes value is therefore not equal to
		/// Empty, and a comparison against Empty won't catch a value that was never set.
		/// </summary>
		Empty = 1,
		EnchantedBagOfAcornsArtifactBacteria = 546,
		EndlessSamovarArtifactBacteria = 847,
		EternalLightbringerArtifactBacteria = 535,
		EtheralShieldArtifactBacteria = 612,
		EthyllesBlessingArtifactBacteria = 539,
		EverflowingBranchOfSapArtifactBacteria = 549,
		ExplosiveBarrelBacteria = 1186,
		ExplosiveSeeds1 = 361,
		ExplosiveSeeds2 = 362,
		ExplosiveSeeds3 = 363,
		FaeyHornWarbowArtifactBacteria = 534,
		GauntletsArtifactBacteria = 527,
		GauntletsOfEssenceArtifactBacteria = 608,
		GauntletsOfTheNightArtifactBacteria = 605,
		GlimmerglovesArtifactBacteria = 525,
		GlimmerweaveSpinningWheelArtifactBacteria = 548,
		GlovesOfEternityArtifactBacteria = 606,
		GlovesOfTheMerchantsGuildArtifactBacteria = 604,
		GlovesOfThePhoenixArtifactBacteria = 607,
		GlovesOfTheWildHuntArtifactBacteria = 524,
		GoldenLaurelWreathArtifactBacteria = 834,
		GreatAxeArtifactBacteria = 510,
		HandgunPrototypeArtifactBacteria = 509,
		HatOfTheMagusArtifactBacteria = 835,
		HeaterShieldArtifactBacteria = 538,
		HelmetOfTheArenaArtifactBacteria = 836,
		HelmetOfTheVanirArtifactBacteria = 528,
		IncreaseTroopSizeBacteria = 73,
		IronShieldArtifactBacteria = 609,
		Justice1 = 247,
		Justice2 = 248,
		Justice3 = 249,
		KiteShieldArtifactBacteria = 537,
		/// <summary>
		/// AncientAmber and Gold keep levels 1 and 2 adjacent (613/614 and 615/616) and move level
		/// 3 to 967 and 968. Arcana, Destruction and Order have level 1 at 673, 674 and 675, with
		/// levels 2 and 3 paired from 969 to 974.
		/// </summary>
		LothLibraryOfAureliaAncientAmberBacteria1 = 613,
		LothLibraryOfAureliaAncientAmberBacteria2 = 614,
		LothLibraryOfAureliaAncientAmberBacteria3 = 967,
		LothLibraryOfAureliaArcana1Bacteria = 673,
		LothLibraryOfAureliaArcana2Bacteria = 969,
		LothLibraryOfAureliaArcana3Bacteria = 970,
		/// <summary>
		/// The Library stack-size groups have five levels. Bones, Cultist, Rats, Scholar and
		/// Toxicologist each fill five consecutive values between 618 and 642. Legion, Oathbound
		/// and Spectre have level 1 at 643, 644 and 645, with levels 2 to 5 at 661–664, 665–668 and
		/// 669–672. Worked for Legion level 3: 659 + 3 = 662.
		/// </summary>
		LothLibraryOfAureliaBonesStackSizeBacteria1 = 638,
		LothLibraryOfAureliaBonesStackSizeBacteria2 = 639,
		LothLibraryOfAureliaBonesStackSizeBacteria3 = 640,
		LothLibraryOfAureliaBonesStackSizeBacteria4 = 641,
		LothLibraryOfAureliaBonesStackSizeBacteria5 = 642,
		LothLibraryOfAureliaCultistStackSizeBacteria1 = 618,
		LothLibraryOfAureliaCultistStackSizeBacteria2 = 619,
		LothLibraryOfAureliaCultistStackSizeBacteria3 = 620,
		LothLibraryOfAureliaCultistStackSizeBacteria4 = 621,
		LothLibraryOfAureliaCultistStackSizeBacteria5 = 622,
		LothLibraryOfAureliaDestruction1Bacteria = 674,
		LothLibraryOfAureliaDestruction2Bacteria = 971,
		LothLibraryOfAureliaDestruction3Bacteria = 972,
		LothLibraryOfAureliaGoldBacteria1 = 615,
		LothLibraryOfAureliaGoldBacteria2 = 616,
		LothLibraryOfAureliaGoldBacteria3 = 968,
		LothLibraryOfAureliaLegionStackSizeBacteria1 = 643,
		LothLibraryOfAureliaLegionStackSizeBacteria2 = 661,
		LothLibraryOfAureliaLegionStackSizeBacteria3 = 662,
		LothLibraryOfAureliaLegionStackSizeBacteria4 = 663,
		LothLibraryOfAureliaLegionStackSizeBacteria5 = 664,
		LothLibraryOfAureliaMultiBuild1Bacteria1 = 617,
		LothLibraryOfAureliaOathboundStackSizeBacteria1 = 644,
		LothLibraryOfAureliaOathboundStackSizeBacteria2 = 665,
		LothLibraryOfAureliaOathboundStackSizeBacteria3 = 666,
		LothLibraryOfAureliaOathboundStackSizeBacteria4 = 667,
		LothLibraryOfAureliaOathboundStackSizeBacteria5 = 668,
		LothLibraryOfAureliaOrder1Bacteria = 675,
		LothLibraryOfAureliaOrder2Bacteria = 973,
		LothLibraryOfAureliaOrder3Bacteria = 974,
		LothLibraryOfAureliaRatsStackSizeBacteria1 = 628,
		LothLibraryOfAureliaRatsStackSizeBacteria2 = 629,
		LothLibraryOfAureliaRatsStackSizeBacteria3 = 630,
		LothLibraryOfAureliaRatsStackSizeBacteria4 = 631,
		LothLibraryOfAureliaRatsStackSizeBacteria5 = 632,
		LothLibraryOfAureliaScholarStackSizeBacteria1 = 633,
		LothLibraryOfAureliaScholarStackSizeBacteria2 = 634,
		LothLibraryOfAureliaScholarStackSizeBacteria3 = 635,
		LothLibraryOfAureliaScholarStackSizeBacteria4 = 636,
		LothLibraryOfAureliaScholarStackSizeBacteria5 = 637,
		LothLibraryOfAureliaSpectreStackSizeBacteria1 = 645,
		LothLibraryOfAureliaSpectreStackSizeBacteria2 = 669,
		LothLibraryOfAureliaSpectreStackSizeBacteria3 = 670,
		LothLibraryOfAureliaSpectreStackSizeBacteria4 = 671,
		LothLibraryOfAureliaSpectreStackSizeBacteria5 = 672,
		LothLibraryOfAureliaToxicologistStackSizeBacteria1 = 623,
		LothLibraryOfAureliaToxicologistStackSizeBacteria2 = 624,
		LothLibraryOfAureliaToxicologistStackSizeBacteria3 = 625,
		LothLibraryOfAureliaToxicologistStackSizeBacteria4 = 626,
		LothLibraryOfAureliaToxicologistStackSizeBacteria5 = 627,
		LothOccupyArleonTier1 = 192,
		LothOccupyArleonTier2 = 193,
		LothOccupyArleonTier3 = 194,
		LothOccupyArleonTier4 = 195,
		LothOccupyArleonTier5 = 196,
		LothOccupyBaryaTier1 = 197,
		LothOccupyBaryaTier2 = 198,
		LothOccupyBaryaTier3 = 199,
		LothOccupyBaryaTier4 = 200,
		LothOccupyBaryaTier5 = 201,
		LothOccupyLothTier1 = 202,
		LothOccupyLothTier2 = 203,
		LothOccupyLothTier3 = 204,
		LothOccupyLothTier4 = 205,
		LothOccupyLothTier5 = 206,
		LothOccupyRanaTier1 = 207,
		LothOccupyRanaTier2 = 208,
		LothOccupyRanaTier3 = 209,
		LothOccupyRanaTier4 = 210,
		LothOccupyRanaTier5 = 211,
		/// <summary>
		/// The per-troop Unseen Society members run 977 to 1000 as eight troops of three levels in
		/// the listed order. Level n of troop k, counting from 0, is 977 + 3k + n − 1. Worked for
		/// Rats (k = 4), level 2: 977 + 12 + 1 = 990.
		/// </summary>
		LothTheUnseenSocietyBones1Bacteria = 977,
		LothTheUnseenSocietyBones2Bacteria = 978,
		LothTheUnseenSocietyBones3Bacteria = 979,
		LothTheUnseenSocietyCultist1Bacteria = 980,
		LothTheUnseenSocietyCultist2Bacteria = 981,
		LothTheUnseenSocietyCultist3Bacteria = 982,
		LothTheUnseenSocietyLegion1Bacteria = 983,
		LothTheUnseenSocietyLegion2Bacteria = 984,
		LothTheUnseenSocietyLegion3Bacteria = 985,
		/// <summary>
		/// Each of these names carries "1" before "Bacteria", and the level is the trailing digit.
		/// Defense (676–678) and HP (679–681) are consecutive. MeleeOffense and RangedOffense
		/// interleave: melee is 682, 684 and 685, ranged is 683, 686 and 687.
		/// </summary>
		LothTheUnseenSocietyLivingTroopDefense1Bacteria1 = 676,
		LothTheUnseenSocietyLivingTroopDefense1Bacteria2 = 677,
		LothTheUnseenSocietyLivingTroopDefense1Bacteria3 = 678,
		LothTheUnseenSocietyLivingTroopHP1Bacteria1 = 679,
		LothTheUnseenSocietyLivingTroopHP1Bacteria2 = 680,
		LothTheUnseenSocietyLivingTroopHP1Bacteria3 = 681,
		LothTheUnseenSocietyLivingTroopMeleeOffense1Bacteria1 = 682,
		LothTheUnseenSocietyLivingTroopMeleeOffense1Bacteria2 = 684,
		LothTheUnseenSocietyLivingTroopMeleeOffense1Bacteria3 = 685,
		LothTheUnseenSocietyLivingTroopRangedOffense1Bacteria1 = 683,
		LothTheUnseenSocietyLivingTroopRangedOffense1Bacteria2 = 686,
		LothTheUnseenSocietyLivingTroopRangedOffense1Bacteria3 = 687,
		LothTheUnseenSocietyOathbound1Bacteria = 986,
		LothTheUnseenSocietyOathbound2Bacteria = 987,
		LothTheUnseenSocietyOathbound3Bacteria = 988,
		LothTheUnseenSocietyRats1Bacteria = 989,
		LothTheUnseenSocietyRats2Bacteria = 990,
		LothTheUnseenSocietyRats3Bacteria = 991,
		LothTheUnseenSocietyScholar1Bacteria = 992,
		LothTheUnseenSocietyScholar2Bacteria = 993,
		LothTheUnseenSocietyScholar3Bacteria = 994,
		LothTheUnseenSocietySpectre1Bacteria = 995,
		LothTheUnseenSocietySpectre2Bacteria = 996,
		LothTheUnseenSocietySpectre3Bacteria = 997,
		LothTheUnseenSocietyToxicologist1Bacteria = 998,
		LothTheUnseenSocietyToxicologist2Bacteria = 999,
		LothTheUnseenSocietyToxicologist3Bacteria = 1000,
		/// <summary>
		/// The undead groups are not contiguous with each other. HP is 688 to 690, Offense 691 to
		/// 693 and Initiative 696 to 698.
		/// </summary>
		LothTheUnseenSocietyUndeadTroopHP1Bacteria1 = 688,
		LothTheUnseenSocietyUndeadTroopHP1Bacteria2 = 689,
		LothTheUnseenSocietyUndeadTroopHP1Bacteria3 = 690,
		LothTheUnseenSocietyUndeadTroopInitiative1Bacteria1 = 696,
		LothTheUnseenSocietyUndeadTroopInitiative1Bacteria2 = 697,
		LothTheUnseenSocietyUndeadTroopInitiative1Bacteria3 = 698,
		LothTheUnseenSocietyUndeadTroopOffense1Bacteria1 = 691,
		LothTheUnseenSocietyUndeadTroopOffense1Bacteria2 = 692,
		LothTheUnseenSocietyUndeadTroopOffense1Bacteria3 = 693,
		MaceArtifactBacteria = 813,
		/// <summary>
		/// The MapEntity members are scattered between 79 and 1163. Within that spread, the five
		/// spires run 485 to 489 and the five essence statues run 434 to 438, both in the order
		/// Arcana, Chaos, Creation, Destruction, Order. A spire and its statue therefore differ by
		/// a fixed 51.
		/// </summary>
		MapEntityArcaneSpire = 485,
		/// <summary>
		/// MapEntity values 79 to 87 form a block of nine, but not in name order; CozyTavern is 86.
		/// SunkenStatueDefense is 113, just after the Artifact run ends at 112.
		/// </summary>
		MapEntityAurelianMilestone = 79,
		MapEntityAurelianStatue = 80,
		MapEntityBurningRuneStone = 81,
		MapEntityCairn = 491,
		MapEntityChaosSpire = 486,
		MapEntityCozyTavern = 86,
		MapEntityCrawlerStatue = 1127,
		MapEntityCreationSpire = 487,
		MapEntityDestructionSpire = 488,
		MapEntityEssenceAnomaly = 232,
		MapEntityEssenceStatueArcana = 434,
		MapEntityEssenceStatueChaos = 435,
		MapEntityEssenceStatueCreation = 436,
		MapEntityEssenceStatueDestruction = 437,
		MapEntityEssenceStatueOrder = 438,
		MapEntityFaeyOfferingTree = 603,
		MapEntityFertilityFestival = 82,
		MapEntityGiantMushrooms = 235,
		MapEntityGuardiansMonument = 83,
		MapEntityLectern = 432,
		MapEntityLevitatingObelisk = 1162,
		MapEntityMarbleRuins = 234,
		MapEntityOrderSpire = 489,
		MapEntityRanaEthdraStatue = 1128,
		MapEntityRanaRiderStatue = 1129,
		MapEntityRoadSign = 1163,
		MapEntityShrineofAurelia = 907,
		MapEntitySiteOfBattle = 84,
		MapEntitySnakeMonument = 565,
		MapEntityStoneAltar = 85,
		MapEntityStoneCircle = 233,
		MapEntitySunkenStatue = 87,
		MapEntitySunkenStatueDefense = 113,
		MapEntitySwordOfGiants = 908,
		/// <summary>
		/// This name starts with a lowercase "m", unlike the other MapEntity members. ToString
		/// returns it in that case, and Enum.Parse without ignoreCase only accepts the lowercase
		/// form.
		/// </summary>
		mapEntityWaterfall = 1157,
		MaskOfWieshArtifactBacteria = 530,
		MasterlyCraftedBootsArtifactBacteria = 521,
		MechanicalBirdArtifactBacteria = 848,
		MinusFiveCommanderMovementBacteria = 1197,
		MinusOneCommanderMovementBacteria = 1196,
		MorningStarArtifactBacteria = 814,
		NeverEndingChestOfGoldArtifactBacteria = 853,
		NimbleBootsArtifactBacteria = 823,
		OpenFacedBacinettArtifactBacteria = 498,
		OrnateBreastplateArtifactBacteria = 837,
		PetrifiedDragonEggArtifactBacteria = 499,
		PoleaxeOfPainArtifactBacteria = 818,
		/// <summary>
		/// Level 1 of the Birthing Pools stack sizes sits at 751–753 and 759–764, in the order
		/// Crawler, Ravager, Tremor, Chelun, Dragon, Ethdra, Guard, Hunter, Shaman. Levels 2 and 3
		/// pair from 1001 in that order, so level 2 is 1001 + 2k. Worked for Guard (k = 6): 1013,
		/// with level 3 at 1014.
		/// </summary>
		RanaBirthingPoolsArcana1Bacteria = 765,
		RanaBirthingPoolsArcana2Bacteria = 1021,
		RanaBirthingPoolsArcana3Bacteria = 1022,
		RanaBirthingPoolsChelunStackSize1Bacteria = 759,
		RanaBirthingPoolsChelunStackSize2Bacteria = 1007,
		RanaBirthingPoolsChelunStackSize3Bacteria = 1008,
		RanaBirthingPoolsCrawlerStackSize1Bacteria = 751,
		RanaBirthingPoolsCrawlerStackSize2Bacteria = 1001,
		RanaBirthingPoolsCrawlerStackSize3Bacteria = 1002,
		RanaBirthingPoolsCreation1Bacteria = 766,
		RanaBirthingPoolsCreation2Bacteria = 1023,
		RanaBirthingPoolsCreation3Bacteria = 1024,
		RanaBirthingPoolsDestruction1Bacteria = 767,
		RanaBirthingPoolsDestruction2Bacteria = 1025,
		RanaBirthingPoolsDestruction3Bacteria = 1026,
		RanaBirthingPoolsDragonStackSize1Bacteria = 760,
		RanaBirthingPoolsDragonStackSize2Bacteria = 1009,
		RanaBirthingPoolsDragonStackSize3Bacteria = 1010,
		RanaBirthingPoolsEthdraStackSize1Bacteria = 761,
		RanaBirthingPoolsEthdraStackSize2Bacteria = 1011,
		RanaBirthingPoolsEthdraStackSize3Bacteria = 1012,
		/// <summary>
		/// GlimmerWeave and Gold keep levels 1 and 2 adjacent (754/755 and 756/757) and move level
		/// 3 to 1019 and 1020. The Arcana, Creation and Destruction groups have level 1 at 765, 766
		/// and 767, with pairs from 1021 to 1026.
		/// </summary>
		RanaBirthingPoolsGlimmerWeaveBacteria1 = 754,
		RanaBirthingPoolsGlimmerWeaveBacteria2 = 755,
		RanaBirthingPoolsGlimmerWeaveBacteria3 = 1019,
		RanaBirthingPoolsGoldBacteria1 = 756,
		RanaBirthingPoolsGoldBacteria2 = 757,
		RanaBirthingPoolsGoldBacteria3 = 1020,
		RanaBirthingPoolsGuardStackSize1Bacteria = 762,
		RanaBirthingPoolsGuardStackSize2Bacteria = 1013,
		RanaBirthingPoolsGuardStackSize3Bacteria = 1014,
		RanaBirthingPoolsHunterStackSize1Bacteria = 763,
		RanaBirthingPoolsHunterStackSize2Bacteria = 1015,
		RanaBirthingPoolsHunterStackSize3Bacteria = 1016,
		RanaBirthingPoolsMultiBuild1Bacteria1 = 758,
		RanaBirthingPoolsRavagerStackSize1Bacteria = 752,
		RanaBirthingPoolsRavagerStackSize2Bacteria = 1003,
		RanaBirthingPoolsRavagerStackSize3Bacteria = 1004,
		RanaBirthingPoolsShamanStackSize1Bacteria = 764,
		RanaBirthingPoolsShamanStackSize2Bacteria = 1017,
		RanaBirthingPoolsShamanStackSize3Bacteria = 1018,
		RanaBirthingPoolsTremorStackSize1Bacteria = 753,
		RanaBirthingPoolsTremorStackSize2Bacteria = 1005,
		RanaBirthingPoolsTremorStackSize3Bacteria = 1006,
		/// <summary>
		/// The Beast and Rana stat triples interleave rather than group by troop kind. BeastDefense
		/// is 768 to 770, RanaDefense 771 to 773, BeastDamage 774 to 776, BeastOffense 777 to 779,
		/// RanaHP 780 to 782, RanaInitiative 783 to 785 and RanaMelee 786 to 788.
		/// </summary>
		RanaDragonMonolithBeastTroopDamage1Bacteria = 774,
		RanaDragonMonolithBeastTroopDamage2Bacteria = 775,
		RanaDragonMonolithBeastTroopDamage3Bacteria = 776,
		RanaDragonMonolithBeastTroopDefense1Bacteria = 768,
		RanaDragonMonolithBeastTroopDefense2Bacteria = 769,
		RanaDragonMonolithBeastTroopDefense3Bacteria = 770,
		RanaDragonMonolithBeastTroopOffense1Bacteria = 777,
		RanaDragonMonolithBeastTroopOffense2Bacteria = 778,
		RanaDragonMonolithBeastTroopOffense3Bacteria = 779,
		RanaDragonMonolithChelunBacteria1 = 1027,
		RanaDragonMonolithChelunBacteria2 = 1028,
		RanaDragonMonolithChelunBacteria3 = 1029,
		/// <summary>
		/// Crawler levels 2 and 3 are swapped relative to the surrounding triples: level 2 is 1032
		/// and level 3 is 1031. The per-troop formula 1027 + 3k + n − 1 holds for the other troops
		/// in this run but not for Crawler.
		/// </summary>
		RanaDragonMonolithCrawlerBacteria1 = 1030,
		RanaDragonMonolithCrawlerBacteria2 = 1032,
		RanaDragonMonolithCrawlerBacteria3 = 1031,
		RanaDragonMonolithDragonBacteria1 = 1033,
		RanaDragonMonolithDragonBacteria2 = 1034,
		RanaDragonMonolithDragonBacteria3 = 1035,
		RanaDragonMonolithEthdraBacteria1 = 1036,
		RanaDragonMonolithEthdraBacteria2 = 1037,
		RanaDragonMonolithEthdraBacteria3 = 1038,
		RanaDragonMonolithGuardBacteria1 = 1039,
		RanaDragonMonolithGuardBacteria2 = 1040,
		RanaDragonMonolithGuardBacteria3 = 1041,
		RanaDragonMonolithHunterBacteria1 = 1042,
		RanaDragonMonolithHunterBacteria2 = 1043,
		RanaDragonMonolithHunterBacteria3 = 1044,
		RanaDragonMonolithRanaTroopDefense1Bacteria = 771,
		RanaDragonMonolithRanaTroopDefense2Bacteria = 772,
		RanaDragonMonolithRanaTroopDefense3Bacteria = 773,
		RanaDragonMonolithRanaTroopHP1Bacteria = 780,
		RanaDragonMonolithRanaTroopHP2Bacteria = 781,
		RanaDragonMonolithRanaTroopHP3Bacteria = 782,
		RanaDragonMonolithRanaTroopInitiative1Bacteria = 783,
		RanaDragonMonolithRanaTroopInitiative2Bacteria = 784,
		RanaDragonMonolithRanaTroopInitiative3Bacteria = 785,
		RanaDragonMonolithRanaTroopMeleeOffense1Bacteria = 786,
		RanaDragonMonolithRanaTroopMeleeOffense2Bacteria = 787,
		RanaDragonMonolithRanaTroopMeleeOffense3Bacteria = 788,
		RanaDragonMonolithRavagerBacteria1 = 1045,
		RanaDragonMonolithRavagerBacteria2 = 1046,
		RanaDragonMonolithRavagerBacteria3 = 1047,
		RanaDragonMonolithShamanBacteria1 = 1048,
		RanaDragonMonolithShamanBacteria2 = 1049,
		RanaDragonMonolithShamanBacteria3 = 1050,
		RanaDragonMonolithTremorBacteria1 = 1051,
		RanaDragonMonolithTremorBacteria2 = 1052,
		RanaDragonMonolithTremorBacteria3 = 1053,
		RanaOccupyArleonTier1 = 212,
		RanaOccupyArleonTier2 = 213,
		RanaOccupyArleonTier3 = 214,
		RanaOccupyArleonTier4 = 215,
		RanaOccupyArleonTier5 = 216,
		RanaOccupyBaryaTier1 = 217,
		RanaOccupyBaryaTier2 = 218,
		RanaOccupyBaryaTier3 = 219,
		RanaOccupyBaryaTier4 = 220,
		RanaOccupyBaryaTier5 = 221,
		RanaOccupyLothTier1 = 222,
		RanaOccupyLothTier2 = 223,
		RanaOccupyLothTier3 = 224,
		RanaOccupyLothTier4 = 225,
		RanaOccupyLothTier5 = 226,
		RanaOccupyRanaTier1 = 227,
		RanaOccupyRanaTier2 = 228,
		RanaOccupyRanaTier3 = 229,
		RanaOccupyRanaTier4 = 230,
		RanaOccupyRanaTier5 = 231,
		/// <summary>
		/// Sized random-event pairs are far apart. GrowingPopulationSmall is 905 and Medium is
		/// 1187; LackofRecruitsSmall is 904 and Medium is 1188. Size can't be read from value order
		/// or distance.
		/// </summary>
		RandomEvent = 909,
		RandomEventAggressiveApproach = 861,
		RandomEventAnxiousMinds = 872,
		RandomEventBetterEarnings = 1143,
		RandomEventCurse = 429,
		RandomEventDefensiveApproach = 862,
		RandomEventDread = 916,
		RandomEventEssenceSurge = 1183,
		RandomEventExhaustion = 903,
		RandomEventExtraSavings = 1145,
		RandomEventGoodSpirits = 237,
		RandomEventGreatDeals = 1142,
		RandomEventGreatSpirits = 917,
		RandomEventGrowingPopulationMedium = 1187,
		RandomEventGrowingPopulationSmall = 905,
		RandomEventHighLoyalty = 1158,
		RandomEventHunger = 1146,
		RandomEventIrritation = 1155,
		RandomEventLackofRecruitsMedium = 1188,
		RandomEventLackofRecruitsSmall = 904,
		RandomEventLowSpirit = 1126,
		RandomEventMagicResonance = 1182,
		RandomEventMeleeTactics = 863,
		RandomEventOptimism = 430,
		RandomEventPeaceOfMind = 1169,
		RandomEventPessimism = 431,
		RandomEventPreparedness = 1181,
		RandomEventRage = 1189,
		RandomEventRangedTactics = 864,
		RandomEventRevealedRoutes = 1184,
		RandomEventSteadyMarch = 874,
		RandomEventStrongFaith = 433,
		RandomEventSuperbMining = 1190,
		RandomEventTaxingMarch = 873,
		RandomEventToughTimes = 1168,
		RandomEventTravellingEntertainers = 236,
		RandomEventWarmFires = 428,
		RandomEventWellFed = 1144,
		RandomEventWellRested = 1156,
		/// <summary>
		/// Most research members fall between 321 and 346, but others range from 140 up to 1131.
		/// The three Frightful members take 1114 for Legion, 1115 for Brute and 1116 for Tremors,
		/// so their value order differs from their listed name order.
		/// </summary>
		ResearchAureliasBlessing = 336,
		ResearchBoneIdols = 321,
		ResearchBreakDownTheFindings = 339,
		ResearchDeadlyFire = 327,
		ResearchDeepenTheDigs = 340,
		ResearchDeeperMines = 335,
		ResearchDigForGold = 345,
		ResearchDigForSilver = 346,
		ResearchDrills = 328,
		ResearchEnactTheFreedomAlliance = 329,
		ResearchEssenceOfRage = 439,
		ResearchFaeysFury = 477,
		ResearchFrightfulBrute = 1115,
		ResearchFrightfulLegion = 1114,
		ResearchFrightfulTremors = 1116,
		ResearchFromTheWoods = 476,
		ResearchHearthOfTheForest = 461,
		ResearchHerCommand = 338,
		ResearchHerEmpire = 140,
		ResearchHerVoice = 337,
		ResearchHuntingParties = 322,
		ResearchIncreaseTheTariffs = 330,
		ResearchMarchOfAurelia = 343,
		ResearchMines = 334,
		ResearchQuickenedBlood = 460,
		ResearchQuickSpirits = 1130,
		ResearchRageOfAurelia = 342,
		ResearchRageOfTheFaey = 459,
		ResearchReflexTraining = 331,
		ResearchRememberThePast = 341,
		ResearchSetUpTheGroves = 323,
		ResearchSharpTeeth = 324,
		ResearchShieldedBones = 1131,
		ResearchShieldedGuards = 1117,
		ResearchStealthyDreath = 1118,
		ResearchStealthyRats = 1119,
		ResearchStiffenTheSpine = 332,
		ResearchSwarmsOfFaey = 478,
		ResearchTheChorus = 472,
		ResearchThickHides = 325,
		ResearchTradeRoutes = 333,
		ResearchTrainTheSpiders = 483,
		RidingBootsArtifactBacteria = 520,
		RodOfTheRootsArtifactBacteria = 819,
		RoundshieldArtifactArtifactBacteria = 536,
		SassanidVelvetShoesArtifactBacteria = 500,
		ShieldOfEternalServitudeArtifactBacteria = 610,
		ShieldOfTheOgreArtifactBacteria = 611,
		ShoesOfTheWandererArtifactBacteria = 824,
		SkillArcana1 = 443,
		SkillArcana2 = 444,
		SkillArcana3 = 445,
		/// <summary>
		/// The first combat skills form one unbroken run from 3 to 17 in name order: Archery 3–5,
		/// Cunning 6–8, Guard 9–11, HandToHand 12–14 and Prepared 15–17.
		/// </summary>
		SkillArchery1 = 3,
		SkillArchery2 = 4,
		SkillArchery3 = 5,
		SkillAttuned1 = 1120,
		SkillAttuned2 = 1121,
		SkillBrutal1 = 380,
		SkillBrutal2 = 381,
		SkillBrutal3 = 382,
		SkillCastExtraSpell = 446,
		SkillChanneling1 = 465,
		SkillChanneling2 = 466,
		SkillChanneling3 = 467,
		SkillChaos1 = 447,
		SkillChaos2 = 448,
		SkillChaos3 = 449,
		/// <summary>
		/// Command has nine levels on consecutive values, so level n is 346 + n. Worked for
		/// SkillCommand7: 346 + 7 = 353.
		/// </summary>
		SkillCommand1 = 347,
		SkillCommand2 = 348,
		SkillCommand3 = 349,
		SkillCommand4 = 350,
		SkillCommand5 = 351,
		SkillCommand6 = 352,
		SkillCommand7 = 353,
		SkillCommand8 = 354,
		SkillCommand9 = 355,
		SkillCreation1 = 450,
		SkillCreation2 = 451,
		SkillCreation3 = 452,
		SkillCunning1 = 6,
		SkillCunning2 = 7,
		SkillCunning3 = 8,
		SkillDestruction1 = 453,
		SkillDestruction2 = 454,
		SkillDestruction3 = 455,
		SkillDiplomacy1 = 913,
		SkillDiplomacy2 = 914,
		SkillDiplomacy3 = 915,
		SkillEssenceBurst1 = 1108,
		SkillEssenceBurst2 = 1109,
		SkillEssenceBurst3 = 1110,
		SkillEssenceLeech1 = 1139,
		SkillEssenceLeech2 = 1140,
		SkillEssenceLeech3 = 1141,
		SkillFast1 = 895,
		SkillFast2 = 896,
		SkillFast3 = 897,
		SkillGuard1 = 9,
		SkillGuard2 = 10,
		SkillGuard3 = 11,
		SkillHandToHand1 = 12,
		SkillHandToHand2 = 13,
		SkillHandToHand3 = 14,
		/// <summary>
		/// Learning is not consecutive: level 1 is 876 and levels 2 and 3 are 901 and 902. The
		/// produce skills' level-1 values, 877 to 879, sit right after it.
		/// </summary>
		SkillLearning1 = 876,
		SkillLearning2 = 901,
		SkillLearning3 = 902,
		SkillLevy1 = 462,
		SkillLevy2 = 463,
		SkillLevy3 = 464,
		SkillMagicResistance1 = 468,
		SkillMagicResistance2 = 469,
		SkillMagicResistance3 = 470,
		SkillMarch1 = 386,
		SkillMarch2 = 387,
		SkillMarch3 = 388,
		SkillMelee1 = 389,
		SkillMelee2 = 390,
		SkillMelee3 = 391,
		SkillOrder1 = 456,
		SkillOrder2 = 457,
		SkillOrder3 = 458,
		SkillPositioning1 = 1111,
		SkillPositioning2 = 1112,
		SkillPositioning3 = 1113,
		/// <summary>
		/// PositioningMove3 (1165) and PreparedMove3 (1166) are separate members from Positioning3
		/// (1113) and Prepared3 (17). A level-3 lookup by name must say which one it wants.
		/// </summary>
		SkillPositioningMove3 = 1165,
		SkillPowerShielded1 = 1147,
		SkillPowerShielded2 = 1148,
		SkillPrepared1 = 15,
		SkillPrepared2 = 16,
		SkillPrepared3 = 17,
		SkillPreparedMove3 = 1166,
		/// <summary>
		/// Amber level 2 is 884 and level 3 is 883, so value order reverses the level order for
		/// this skill. Celestial, Glimmer, Stone and Wood level up in rising values.
		/// </summary>
		SkillProduceAmber1 = 878,
		SkillProduceAmber2 = 884,
		SkillProduceAmber3 = 883,
		SkillProduceCelestial1 = 879,
		SkillProduceCelestial2 = 885,
		SkillProduceCelestial3 = 886,
		SkillProduceGlimmer1 = 877,
		SkillProduceGlimmer2 = 887,
		SkillProduceGlimmer3 = 888,
		SkillProduceStone1 = 889,
		SkillProduceStone2 = 890,
		SkillProduceStone3 = 891,
		SkillProduceWood1 = 892,
		SkillProduceWood2 = 893,
		SkillProduceWood3 = 894,
		SkillProduction1 = 374,
		SkillProduction2 = 375,
		SkillProduction3 = 376,
		SkillRaider1 = 493,
		SkillRaider2 = 494,
		SkillRaider3 = 495,
		SkillRange1 = 880,
		SkillRange2 = 881,
		SkillRange3 = 882,
		SkillRigor1 = 383,
		SkillRigor2 = 384,
		SkillRigor3 = 385,
		SkillScouting1 = 395,
		SkillScouting2 = 396,
		SkillScouting3 = 397,
		SkillShields1 = 898,
		SkillShields2 = 899,
		SkillSpeedOfWinds1 = 392,
		SkillSpeedOfWinds2 = 393,
		SkillSpeedOfWinds3 = 394,
		SkillTaxes1 = 377,
		SkillTaxes2 = 378,
		SkillTaxes3 = 379,
		SkillTutor1 = 1122,
		SkillTutor2 = 1123,
		SkillTutor3 = 1124,
		SkullOfAeonsArtifactBacteria = 850,
		/// <summary>
		/// Specializations from Arcana to TroopMove run 699 to 711 in name order, with
		/// HarimaOffense placed at 712 after them. The rest sit in separate groups: 854–859, 1125,
		/// 1159 and 1167.
		/// </summary>
		SpecializationArcana = 699,
		SpecializationChaos = 700,
		SpecializationCreation = 701,
		SpecializationDestruction = 702,
		SpecializationDreathDamage = 1167,
		SpecializationFaeyOffense = 703,
		SpecializationHarimaOffense = 712,
		SpecializationHumanDefense = 704,
		SpecializationHumanOffense = 854,
		SpecializationHunterDamage = 1125,
		SpecializationIncome = 857,
		SpecializationOrder = 705,
		SpecializationRanaDefense = 858,
		SpecializationRanaOffense = 859,
		SpecializationRangedDamage = 706,
		SpecializationRangedResistance = 707,
		SpecializationRatsHP = 708,
		SpecializationRavagerMove = 1159,
		SpecializationSpellDamage = 709,
		SpecializationSpellResistance = 710,
		SpecializationTroopMove = 711,
		SpecializationTroopRangedRange = 855,
		SpecializationUndeadOffense = 856,
		/// <summary>
		/// Several spells keep their first level far below the rest. Advance is 145 for level 2 but
		/// 19 for level 3. Invigorate, RapidFire and Rejuvenation start at 48, 51 and 53, with
		/// levels 2 and 3 at 117–124.
		/// </summary>
		SpellAdvance2 = 145,
		SpellAdvance3 = 19,
		/// <summary>
		/// Level 1 is named Aegis1, but levels 2 and 3 are named AegisDamage2 and AegisDamage3 at
		/// 283 and 284. A name built as "SpellAegis" + level only resolves for level 1.
		/// </summary>
		SpellAegis1 = 282,
		SpellAegisDamage2 = 283,
		SpellAegisDamage3 = 284,
		SpellAggression1 = 127,
		SpellArcaneStorm1 = 134,
		SpellArcaneStorm2 = 146,
		SpellArcaneStorm3 = 147,
		SpellBlindHatred1 = 267,
		SpellBlindHatred2 = 268,
		SpellBlindHatred3 = 269,
		/// <summary>
		/// BoilingBlood's three levels are 270, 552 and 1105, and Sabotage's are 254, 1106 and
		/// 1107. No fixed step separates one level from the next.
		/// </summary>
		SpellBoilingBlood1 = 270,
		SpellBoilingBlood2 = 552,
		SpellBoilingBlood3 = 1105,
		SpellBurstOfStrength1 = 288,
		SpellBurstOfStrength2 = 289,
		SpellBurstOfStrength3 = 290,
		SpellChainLightning1 = 273,
		SpellChainLightning2 = 274,
		SpellChainLightning3 = 275,
		SpellCloudedVision1 = 562,
		SpellCloudedVision2 = 563,
		SpellCloudedVision3 = 564,
		SpellDefend2 = 36,
		SpellDefend3 = 37,
		SpellDestroyEssence1 = 559,
		SpellDestroyEssence2 = 560,
		SpellDestroyEssence3 = 561,
		/// <summary>
		/// These names put "Spell" after the level digit, unlike the other Spell members.
		/// Name-built lookups need that suffix.
		/// </summary>
		SpellEntangle1Spell = 285,
		SpellEntangle2Spell = 286,
		SpellEntangle3Spell = 287,
		SpellEtherealScales1 = 253,
		SpellFireBall1 = 250,
		SpellFireBall2 = 251,
		SpellFireBall3 = 252,
		SpellFury1 = 553,
		SpellFury2 = 554,
		SpellFury3 = 555,
		SpellIceBolt1 = 244,
		SpellIceBolt2 = 245,
		SpellIceBolt3 = 246,
		/// <summary>
		/// The IceBoltStatsNerf levels are 356, 1192 and 1193, separate from the IceBolt levels at
		/// 244 to 246.
		/// </summary>
		SpellIceBoltStatsNerf1 = 356,
		SpellIceBoltStatsNerf2 = 1192,
		SpellIceBoltStatsNerf3 = 1193,
		SpellInsectSwarm1 = 264,
		SpellInsectSwarm2 = 265,
		SpellInsectSwarm3 = 266,
		SpellInvigorate1 = 48,
		SpellInvigorate2 = 117,
		SpellInvigorate3 = 118,
		SpellLethargy1 = 291,
		SpellLethargy2 = 292,
		SpellLethargy3 = 293,
		SpellMines1 = 294,
		SpellMines2 = 295,
		SpellMines3 = 296,
		SpellMist1 = 309,
		SpellMist2 = 310,
		SpellMist3 = 311,
		SpellOffense2 = 119,
		SpellOffense3 = 120,
		SpellOnslaught1 = 300,
		SpellOnslaught2 = 301,
		SpellOnslaught3 = 302,
		SpellPacify1 = 480,
		SpellPacify2 = 481,
		SpellPacify3 = 482,
		SpellPhoenix1 = 238,
		SpellPhoenix2 = 239,
		SpellPhoenix3 = 240,
		SpellPoisonCloud1 = 297,
		SpellPoisonCloud2 = 298,
		SpellPoisonCloud3 = 299,
		/// <summary>
		/// PoisonCloudDamage is 357 to 359, a separate member group from PoisonCloud at 297 to 299.
		/// </summary>
		SpellPoisonCloudDamage1 = 357,
		SpellPoisonCloudDamage2 = 358,
		SpellPoisonCloudDamage3 = 359,
		SpellProtection1 = 35,
		SpellPsychicSpear1 = 241,
		SpellPsychicSpear2 = 242,
		SpellPsychicSpear3 = 243,
		SpellQuicken1 = 18,
		SpellRally1 = 440,
		SpellRally2 = 441,
		SpellRally3 = 442,
		SpellRapidFire1 = 51,
		SpellRapidFire2 = 121,
		SpellRapidFire3 = 122,
		SpellRejuvenation1 = 53,
		SpellRejuvenation2 = 123,
		SpellRejuvenation3 = 124,
		SpellRepel1 = 258,
		SpellRepel2 = 259,
		SpellRepel3 = 260,
		SpellRupture1 = 306,
		SpellRupture2 = 307,
		SpellRupture3 = 308,
		SpellSabotage1 = 254,
		SpellSabotage2 = 1106,
		SpellSabotage3 = 1107,
		SpellStrengthenEssence1 = 556,
		SpellStrengthenEssence2 = 557,
		SpellStrengthenEssence3 = 558,
		SpellTempest1 = 279,
		SpellTempest2 = 280,
		SpellTempest3 = 281,
		SpikedBootsArtifactBacteria = 806,
		SpikedGauntletArtifactBacteria = 505,
		SpikedShieldArtifactBacteria = 805,
		StaffOfTheMagusArtifactBacteria = 514,
		SwampSpearArtifactBacteria = 512,
		TalismanOfArcanaArtifactBacteria = 501,
		TalismanOfChaosArtifactBacteria = 502,
		TalismanOfCreationArtifactBacteria = 551,
		TalismanOfDestructionArtifactBacteria = 540,
		TalismanOfOrderArtifactBacteria = 541,
		/// <summary>
		/// CommanderPopulation levels 1 and 2 are 398 and 399, and levels 3 to 5 are 789 to 791.
		/// </summary>
		TeamIncreaseAIDwellingIncome = 860,
		TeamIncreaseAIExperience = 1160,
		TeamIncreaseCommanderPopulation1 = 398,
		TeamIncreaseCommanderPopulation2 = 399,
		TeamIncreaseCommanderPopulation3 = 789,
		TeamIncreaseCommanderPopulation4 = 790,
		TeamIncreaseCommanderPopulation5 = 791,
		TheBonesOfCorneliusArtifactBacteria = 503,
		TheEmancipatorArtifactBacteria = 820,
		TheGoldenGooseArtifactBacteria = 547,
		TheLuteOfPinecoastArtifactBacteria = 851,
		TheMakersCompassArtifactBacteria = 543,
		TheOathkeeperArtifactBacteria = 815,
		TheStingerArtifactBacteria = 821,
		ToolsOfTheMasterMasonArtifactBacteria = 545,
		/// <summary>
		/// Several traits come as two-name pairs on adjacent values, such as Berserker
		/// 59/Berserking 60, Inspiring 62/Inspired 63, Guard 66/Guarded 67 and Tangle 70/Tangled
		/// 71. The name form that gets the lower value varies: Intimidated 796 is below
		/// Intimidating 797, and Frightened 975 is below Frightful 976.
		/// </summary>
		TraitBackstabber = 801,
		TraitBarrageAttack = 1104,
		TraitBerserker = 59,
		TraitBerserking = 60,
		TraitCharged = 870,
		TraitCharger = 871,
		TraitDisruptEssence = 1175,
		TraitDoubleStrike = 427,
		TraitEssenceDisrupted = 1176,
		TraitEssenceFighter = 1177,
		TraitEssenceFighterEffect = 1178,
		TraitFlameAttack = 869,
		TraitFrightened = 975,
		TraitFrightful = 976,
		TraitFrontLineFighter = 1179,
		TraitFrontLineFighterEffect = 1180,
		/// <summary>
		/// TraitGuard (66) is a different member from SkillGuard1 to SkillGuard3 (9 to 11).
		/// Likewise, TraitMagicResistance (1161) differs from the SkillMagicResistance levels (468
		/// to 470).
		/// </summary>
		TraitGuard = 66,
		TraitGuarded = 67,
		TraitHelpless = 61,
		TraitHighGround1 = 566,
		TraitHighGround2 = 567,
		TraitHighGround3 = 729,
		TraitInspired = 63,
		TraitInspiring = 62,
		TraitIntimidated = 796,
		TraitIntimidating = 797,
		TraitInvulnerable = 64,
		TraitMagicResistance = 1161,
		TraitMobile = 1170,
		TraitPersistent = 798,
		TraitPoisoned = 865,
		TraitQuick = 795,
		TraitReach = 799,
		TraitReload = 65,
		TraitShielded = 800,
		TraitStealthy1 = 804,
		TraitSweepAttack = 1054,
		TraitTangle = 70,
		TraitTangled = 71,
		TraitVenomous = 866,
		/// <summary>
		/// TroopAbilityProtect/Protected (409/410) and Inspire/Inspired (802/803) are adjacent
		/// pairs. TroopAbilityInspired (803) and TraitInspired (63) are different members with
		/// different values.
		/// </summary>
		TroopAbilityAim = 825,
		TroopAbilityAureliaEternal = 792,
		TroopAbilityChargeEssence = 867,
		TroopAbilityDefend = 408,
		TroopAbilityDrainEssence = 1172,
		TroopAbilityFearNoFoe = 148,
		TroopAbilityHerAimWasTrue = 149,
		TroopAbilityHype = 1171,
		TroopAbilityInspire = 802,
		TroopAbilityInspired = 803,
		TroopAbilityJigOfJugs = 150,
		TroopAbilityMagicImmunity = 1174,
		TroopAbilityPalisadesHealthScale = 826,
		/// <summary>
		/// PlaceMinesAura and PlaceMinesDamage sit together at 827 and 828, apart from the
		/// SpellMines levels at 294 to 296.
		/// </summary>
		TroopAbilityPlaceMinesAura = 827,
		TroopAbilityPlaceMinesDamage = 828,
		TroopAbilityProtect = 409,
		TroopAbilityProtected = 410,
		TroopAbilitySacrificeBones = 829,
		TroopAbilitySmokeBomb = 868,
		TroopAbilityStoutheartShallStand = 793,
		TroopAbilityTangleShout = 1173,
		TroopAbilityTheCoinInMyHand = 794,
		TroopAbilityTheDragonsRoar = 151,
		TunicOfTheForestCourtArtifactBacteria = 838,
		TurbanHelmetArtifactBacteria = 839,
		TwoHandedSwordArtifactBacteria = 513,
		VanirAxeArtifactBacteria = 531,
		VialOfTheHeartArtifactBacteria = 852,
		VisoredBarbutaArtifactBacteria = 529,
		WarHammerArtifactBacteria = 816,
		WornBootsArtifactBacteria = 519,
		WornBrigandineArtifactBacteria = 840,
		/// <summary>
		/// The last member's value is 523, not the largest in the enum. A new member added after it
		/// without an explicit initializer would get 524 from C#, which
		/// GlovesOfTheWildHuntArtifactBacteria already holds, so every new member needs its own
		/// explicit number.
		/// </summary>
		WornGlovesArtifactBacteria = 523
	}

}
