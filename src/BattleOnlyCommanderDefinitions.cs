/*
 * Numbers the battle-only commander definitions 1 to 24 with no gaps, in a sequence of their own.
 */
namespace SongsOfConquest
{
  public enum BattleOnlyCommanderDefinitions
  {
    BattleOnlyAldus = 17,
    /// <summary>
    /// Names shared with the faction commander enums do not share numbers. BattleOnlyAleah is 23,
    /// while BaryaCommanderTypes.Aleah is 5, so a numeric cast lands on an unrelated entry:
    /// (BattleOnlyCommanderDefinitions)5 is BattleOnlyRosewater.
    /// </summary>
    BattleOnlyAleah = 23,
    BattleOnlyAmbertina = 16,
    BattleOnlyBihgli = 10,
    BattleOnlyBrotherHillar = 8,
    BattleOnlyCecilia = 15,
    BattleOnlyCheekham = 20,
    BattleOnlyCoral = 18,
    BattleOnlyEverthink = 24,
    BattleOnlyGiandraStormspire = 1,
    BattleOnlyGnaw = 13,
    BattleOnlyHammond = 9,
    BattleOnlyItchamo = 21,
    BattleOnlyMarjatta = 11,
    BattleOnlyMerkoth = 2,
    BattleOnlyNimander = 22,
    BattleOnlyPCha = 12,
    BattleOnlyRasc = 19,
    BattleOnlyRavenfayre = 3,
    BattleOnlyRikTap = 4,
    BattleOnlyRosewater = 5,
    BattleOnlySilkspool = 6,
    BattleOnlyTChyra = 7,
    BattleOnlyVilja = 14,
  }
}
