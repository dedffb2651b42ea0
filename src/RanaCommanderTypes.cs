/*
 * Numbers Rana commanders 1–10 with no gaps.
 */
namespace SongsOfConquest
{
  public enum RanaCommanderTypes
  {
    Cheekham = 1,
    Itchamo = 3,
    Msugna = 4,
    /// <summary>
    /// Pcha is cased differently here from PCha in PersonaTypes and BattleOnlyPCha. Name lookups
    /// across these enums with Enum.Parse fail unless ignoreCase is passed.
    /// </summary>
    Pcha = 5,
    Rasc = 6,
    RascVanilla = 7,
    RikTap = 8,
    Rlac = 9,
    SlaKin = 10,
    Tchyra = 2,
  }
}
