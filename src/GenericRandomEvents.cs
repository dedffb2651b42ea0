/*
 * Numbers the generic random events 23–42, leaving 33, 34 and 39 unused. These IDs overlap the
 * faction event ranges: 23 is also BaryaRandomEvents.ExplorersTrunkOfBooks, so an ID alone does
 * not say which enum it belongs to.
 */
namespace SongsOfConquest
{
  public enum GenericRandomEvents
  {
    ADeadWielder = 28,
    AnUnusuallyLargeEgg = 41,
    ASplitTree = 29,
    AWhiteElk = 38,
    Donations = 42,
    GoldDeposit = 30,
    GoldNugget = 31,
    Interest = 26,
    OldHut = 37,
    Optimism = 35,
    Pearl = 27,
    Pessimism = 36,
    ScarsAndVeterans = 24,
    SmithsTribute = 32,
    SpoilsOfWar = 23,
    TheDishonestMerchant = 40,
    WarmFires = 25,
  }
}
