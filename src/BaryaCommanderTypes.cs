/*
 * Maps Barya commander names to IDs 2 through 10. No member holds 0 or 1.
 */
namespace SongsOfConquest
{
  public enum BaryaCommanderTypes
  {
    Aleah = 5,
    Bihgli = 6,
    Everthink = 7,
    Mehry = 3,
    Nimander = 2,
    Rosewater = 8,
    Sanaz = 9,
    Silkspool = 4,
    Soughtfor = 10,
  }
}
