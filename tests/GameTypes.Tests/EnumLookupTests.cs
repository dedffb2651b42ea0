/*
 * Every check goes through two generic helpers: Named asserts a number-to-name and name-to-number
 * round trip, and Unnamed asserts that numbers have no member. The Facts group enums by area and
 * share no state, so they can run in any order. The last two Facts test default values directly
 * and show that a name or number is tied to one enum.
 */
using System;
using SongsOfConquest;
using Xunit;

// Each job's enums converted both ways as a caller does: a number cast to its member and name, a
// name parsed to its number, and a number the file's header lists as unnamed found undefined.
public class EnumLookupTests
{
    /// <summary>
    /// Casts with Enum.ToObject and compares the member's ToString, then parses the name back and
    /// widens it with Convert.ToInt32 so the comparison is against a plain int. Example:
    /// Named&lt;FactionTypes&gt;(3, "Barya") requires (FactionTypes)3 to print Barya and
    /// Parse("Barya") to give 3.
    /// </summary>
    static void Named<T>(int number, string name) where T : struct, Enum
    {
        Assert.Equal(name, ((T)Enum.ToObject(typeof(T), number)).ToString());
        Assert.Equal(number, Convert.ToInt32(Enum.Parse<T>(name)));
    }

    static void Unnamed<T>(params int[] numbers) where T : struct, Enum
    {
        // Each number is boxed as an int, and Enum.IsDefined(Type, object) throws rather than
        // returning false when that type is neither the enum nor its underlying type, so these
        // checks assume int-backed enums. The message names the enum and the number that turned
        // out to be defined.
        foreach (var number in numbers)
            Assert.False(Enum.IsDefined(typeof(T), number), $"{typeof(T).Name} names {number}");
    }

    [Fact]
    public void Factions()
    {
        Named<FactionTypes>(3, "Barya");
        // Numbers need not be contiguous: Random and None sit at 99 and 100, well above Barya's 3.
        Named<FactionTypes>(99, "Random");
        Named<FactionTypes>(100, "None");
    }

    [Fact]
    public void Troops()
    {
        Named<ArleonUnitTypes>(2, "Archer");
        Unnamed<ArleonUnitTypes>(9);
        Named<BaryaUnitTypes>(10, "PikeneerVeteran");
        Named<LothUnitTypes>(17, "Zombie");
        Named<RanaUnitTypes>(1, "Hunter");
        Unnamed<RanaUnitTypes>(2);
        Named<NeutralUnitTypes>(2, "Wolf");
        Named<VanirUnitTypes>(0, "Huskarl");
        Named<VanirUnitTypes>(13, "Nornor");
        Named<VanirUnitTypes>(16, "Ballista");
        Named<WildlifeTypes>(3, "Seagull");
    }

    [Fact]
    public void Commanders()
    {
        Named<ArleonCommanderTypes>(3, "Cecilia");
        Unnamed<ArleonCommanderTypes>(1, 9);
        Named<BaryaCommanderTypes>(5, "Aleah");
        Named<LothCommanderTypes>(12, "Roderick");
        Unnamed<LothCommanderTypes>(5, 7, 11);
        Named<RanaCommanderTypes>(5, "Pcha");
        Named<NeutralCommanderTypes>(1, "Ghost");
        Unnamed<NeutralCommanderTypes>(0);
        Named<VanirCommanderTypes>(0, "Wielder1");
        Named<BattleOnlyCommanderDefinitions>(5, "BattleOnlyRosewater");
        Named<BattleOnlyCommanderDefinitions>(23, "BattleOnlyAleah");
    }

    [Fact]
    public void RandomEvents()
    {
        Named<GenericRandomEvents>(23, "SpoilsOfWar");
        Unnamed<GenericRandomEvents>(33, 34, 39);
        Named<ArleonRandomEvents>(7, "CursesDreamOfTheHag");
        Unnamed<ArleonRandomEvents>(0);
        Named<BaryaRandomEvents>(40, "NewGunPowderWreckage");
        Unnamed<BaryaRandomEvents>(25, 52);
        // The same name has a different number in each faction's enum. It is 76 here and 82 in
        // RanaRandomEvents, while 82 is checked as unnamed in LothRandomEvents.
        Named<LothRandomEvents>(76, "AwakenTheSleeper");
        Unnamed<LothRandomEvents>(27, 82);
        Named<RanaRandomEvents>(82, "AwakenTheSleeper");
        Unnamed<RanaRandomEvents>(27, 63);
    }

    [Fact]
    public void AdventureMap()
    {
        Named<AdventureMapEntities>(2, "PouchOfGold");
        Named<AdventureMapEntities>(364, "AmbientAudio");
        Named<AdventureMapEntities>(319, "AgnosticLargeSettlement");
        Named<AdventureDecorationTypes>(2, "Rocks");
        Unnamed<AdventureDecorationTypes>(1, 5, 12);
        Named<AdventureTileTypes>(0, "Water");
        Named<AdventureTileTypes>(12, "Base");
        Named<AdventureSpecialEffectType>(1, "Empty");
        Named<AdventureSpecialEffectType>(46, "CommanderBuff");
    }

    [Fact]
    public void BattleMap()
    {
        Named<BattleMapEntities>(23, "BattleExplosiveBarrel");
        Named<BattleMapEntities>(18, "SpellBarrier2");
        Unnamed<BattleMapEntities>(0, 1, 21, 22);
        Named<BattleSpecialEffectType>(33, "AdvanceSpellLoop");
        Named<BattleSpecialEffectType>(4, "Sword");
        Unnamed<BattleSpecialEffectType>(2, 3, 7, 9, 15);
    }

    [Fact]
    public void Progression()
    {
        Named<ResearchTypes>(132, "ArleonAcademyChaos1");
        Named<ResearchTypes>(133, "ArleonAcademyCreation1");
        Named<ResearchTypes>(7, "Feasting");
        Named<SkillPoolTypes>(13, "Raider");
        Unnamed<SkillPoolTypes>(9, 10, 11);
        Named<SkillTypes>(26, "Raider");
        Named<SpellTypes>(24, "Advance");
        Unnamed<SpellTypes>(7, 14, 51, 53);
        Named<TroopAbilityType>(13, "None");
        Unnamed<TroopAbilityType>(0, 29);
        Named<SoundBankType>(16, "Battle");
        // 10 | 16 is 26 (01010 | 10000 = 11010), so this asserts that 26, which includes Battle's
        // bit, has no member of its own.
        Unnamed<SoundBankType>(10 | 16);
    }

    [Fact]
    public void Artifacts()
    {
        Named<ArtifactTypes>(27, "AllSeeingEye");
        Named<ArtifactTypes>(137, "WoodCuttersAxe");
        Unnamed<ArtifactTypes>(0);
    }

    [Fact]
    public void EffectCodes()
    {
        Named<BacteriaTypes>(1, "Empty");
        Named<BacteriaTypes>(523, "WornGlovesArtifactBacteria");
    }

    [Fact]
    public void StoryAndPresentation()
    {
        Named<PersonaTypes>(1, "YourWielder");
        Named<PersonaTypes>(68, "Wielder");
        Unnamed<PersonaTypes>(0);
        Named<TutorialType>(1, "PreBattle");
        Unnamed<TutorialType>(0);
        Named<LanguageType>(2, "Swedish");
        Unnamed<LanguageType>(0);
        Named<LoadingScreenTypes>(1, "Default");
        Named<BackgroundType>(6, "MainMenu");
        Unnamed<BackgroundType>(0);
    }

    // The headers' rule for unset values: a zero member is the default, and without one the
    // default names nothing and prints as its digits.
    [Fact]
    public void DefaultIsZeroMemberOrUnnamedDigits()
    {
        // An enum's default is 0, so this also pins Neutral to the number 0.
        Assert.Equal(FactionTypes.Neutral, default(FactionTypes));
        // BacteriaTypes has no zero member, so the generic IsDefined is false and ToString falls
        // back to the digits.
        Assert.False(Enum.IsDefined(default(BacteriaTypes)));
        Assert.Equal("0", default(BacteriaTypes).ToString());
        Assert.False(Enum.IsDefined(default(ResearchTypes)));
        Assert.Equal("0", default(ResearchTypes).ToString());
        // SkillPoolTypes.Empty is not 0, so an unset value is not Empty.
        Assert.NotEqual(SkillPoolTypes.Empty, default(SkillPoolTypes));
    }

    // Names are matched case-sensitively, and one name or number means different things in
    // different enums, so a value cast across enums changes meaning.
    [Fact]
    public void NamesAndNumbersBelongToOneEnum()
    {
        // TryParse matches case-sensitively by default, so PCha fails until ignoreCase is set.
        Assert.False(Enum.TryParse<RanaCommanderTypes>("PCha", out _));
        Assert.Equal(RanaCommanderTypes.Pcha, Enum.Parse<RanaCommanderTypes>("PCha", ignoreCase: true));
        // A Barya member matches TimesOfWar only when case is ignored, and it is numbered 110,
        // while Loth's exactly spelled TimesOfWar is 35.
        Assert.False(Enum.TryParse<BaryaRandomEvents>("TimesOfWar", out _));
        Assert.Equal(110, (int)Enum.Parse<BaryaRandomEvents>("TimesOfWar", ignoreCase: true));
        Assert.Equal(35, (int)LothRandomEvents.TimesOfWar);
        // Casting through int keeps the number but drops the meaning: Barya's BirthdayPresents
        // number reads as BrightSunnyDay in LothRandomEvents.
        Assert.Equal(LothRandomEvents.BrightSunnyDay, (LothRandomEvents)(int)BaryaRandomEvents.BirthdayPresents);
    }
}
