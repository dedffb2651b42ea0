/*
 * Numbers 68 personas 1–68 in a single sequence, from YourWielder at 1 to Wielder at 68. Entries
 * such as NearestHostile and NearestStoryActor share that numbering with the named entries.
 */
namespace SongsOfConquest
{
  public enum PersonaTypes
  {
    Ambertina = 35,
    AngryWoman = 44,
    AureliaPersona = 56,
    Bane = 34,
    BaronAldus = 26,
    Bihgli = 65,
    BleedingMan = 45,
    BrotherHillar = 42,
    Cecilia = 17,
    Cheekham = 14,
    Cultist = 24,
    Everthink = 55,
    FaeyNoble = 6,
    FaeyPerson = 46,
    FaeySpirit = 7,
    FarmerMan = 47,
    FistOfOrder = 64,
    Footmen = 8,
    /// <summary>
    /// The three GhostOfAurelia entries are 43, 57 and 58, so the digit in the name does not give
    /// the value.
    /// </summary>
    GhostOfAurelia1Persona = 43,
    GhostOfAurelia2Persona = 57,
    GhostOfAurelia3Persona = 58,
    GiandraStormspire = 16,
    Gnaw = 18,
    HoodedWoman = 48,
    HornedOne = 9,
    Knight = 10,
    LadyElisaHammond = 63,
    Legionnaire = 39,
    MagnoliaSilverlink = 41,
    Merkoth = 19,
    Militia = 4,
    Minstrel = 11,
    Musketeer = 60,
    NearestHostile = 2,
    NearestStoryActor = 66,
    NearestWielder = 13,
    /// <summary>
    /// Names here carry their own numbers. Nimander is 12 here, 2 in BaryaCommanderTypes and 22 as
    /// BattleOnlyNimander, so a commander value cannot be cast to a persona.
    /// </summary>
    Nimander = 12,
    Oathbound = 23,
    OldBaron = 49,
    PCha = 30,
    Peradine = 21,
    Pikeneer = 22,
    PinkHairWoman = 50,
    Poacher = 62,
    RanaGuard = 27,
    RanaHunter = 33,
    RanaShaman = 28,
    Ranger = 5,
    Rasc = 32,
    Rats = 36,
    RichLady = 51,
    Rlac = 31,
    Roderick = 20,
    ScavangedBones = 59,
    Seneschal = 38,
    Silkspool = 15,
    SinisterMan = 52,
    Spectre = 37,
    SunkenStatue = 29,
    ThinkingMan = 53,
    Tinkerer = 61,
    Toxicologist = 40,
    Troop = 67,
    UndeadHood = 54,
    ViljaOfThornecliff = 3,
    Wielder = 68,
    Wiesh = 25,
    YourWielder = 1,
  }
}
