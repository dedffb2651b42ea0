/*
 * Numbers factions 0–5, with Random at 99 and None at 100. Because Neutral is 0,
 * default(FactionTypes) and an unset field read as Neutral, not None.
 */
using System;

namespace SongsOfConquest
{
  public enum FactionTypes
  {
    Arleon = 1,
    Barya = 3,
    Loth = 2,
    Neutral = 0,
    Rana = 4,
    Vanir = 5,
    Random = 99,
    None = 100,
  }
}
