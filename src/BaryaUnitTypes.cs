/*
 * Numbers the 16 Barya unit types 1 to 16 with no gaps. Each Veteran entry sits 8 above its base
 * name (Pikeneer 2 → 10, Musketeer 3 → 11, Sassanid 7 → 15), but every value is written as a
 * literal.
 */
namespace SongsOfConquest
{
  public enum BaryaUnitTypes
  {
    Artificer = 14,
    Brute = 5,
    DireDreath = 12,
    Dreath = 4,
    Hellbreath = 8,
    Hellroar = 16,
    Musketeer = 3,
    MusketeerVeteran = 11,
    Pikeneer = 2,
    PikeneerVeteran = 10,
    Piper = 1,
    Sassanid = 7,
    SassanidVeteran = 15,
    ScarredBrute = 13,
    Steampiper = 9,
    Tinkerer = 6,
  }
}
