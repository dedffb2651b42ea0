/*
 * Numbers 15 Rana unit types from 1 to 16. 2 has no name, so (RanaUnitTypes)2 is not a defined
 * member.
 */
namespace SongsOfConquest
{
  public enum RanaUnitTypes
  {
    AdultCrawler = 14,
    Chelun = 6,
    ChelunElder = 16,
    Crawler = 3,
    Dragon = 8,
    Dragonling = 7,
    Guard = 11,
    Hunter = 1,
    Protector = 12,
    Ravager = 5,
    RiderOfTheSwamp = 13,
    Sage = 10,
    Shaman = 4,
    StormGuard = 9,
    Tremor = 15,
  }
}
