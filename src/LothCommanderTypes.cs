/*
 * Numbers Loth commanders with 1–4, 6, 8–10 and 12, leaving 5, 7 and 11 without a name.
 */
namespace SongsOfConquest
{
  public enum LothCommanderTypes
  {
    Ambertina = 4,
    BaronAldus = 1,
    BrotherHillar = 6,
    Coral = 8,
    DoctorMarjatta = 2,
    MagnoliaSilverlink = 9,
    Merkoth = 10,
    Roderick = 12,
    Wiesh = 3,
  }
}
