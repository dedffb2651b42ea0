/*
 * Numbers six neutral unit types 1–6 with no gaps, declared by name rather than by number.
 */
namespace SongsOfConquest
{
  public enum NeutralUnitTypes
  {
    Brigand = 1,
    CutThroat = 3,
    Outlaw = 5,
    Poacher = 6,
    Silvermane = 4,
    Wolf = 2,
  }
}
