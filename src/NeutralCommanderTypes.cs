/*
 * Numbers the three neutral commander entries 1–3. 0 has no name.
 */
namespace SongsOfConquest
{
  public enum NeutralCommanderTypes
  {
    Ghost = 1,
    MrBuilding = 2,
    MrFake = 3,
  }
}
