/*
 * Numbers the battle map object kinds 2 to 20, plus 23. The values 0, 1, 21 and 22 have no name,
 * so Enum.IsDefined is false for them.
 */
namespace SongsOfConquest
{
  public enum BattleMapEntities
  {
    BattleBarrel = 11,
    BattleBarricade = 17,
    BattleExplosiveBarrel = 23,
    BattleGate = 20,
    BattlePalisades = 12,
    MineTier1 = 7,
    MineTier2 = 8,
    MineTier3 = 9,
    PoisonCloudTier1 = 4,
    PoisonCloudTier2 = 5,
    PoisonCloudTier3 = 6,
    SpellBarrier1 = 10,
    /// <summary>
    /// The spell barrier tiers are not consecutive: tier 1 is 10, and tiers 2 and 3 are 18 and 19.
    /// By contrast, the Mine tiers run 7–9 and the PoisonCloud tiers run 4–6.
    /// </summary>
    SpellBarrier2 = 18,
    SpellBarrier3 = 19,
    TroopAbilityMine = 15,
    TroopAbilityPalisades = 14,
    UtilityAdventureSurrogate = 13,
    UtilityAttackerSpawnpoint = 2,
    UtilityBallistaSpawnpoint = 16,
    UtilityDefenderSpawnpoint = 3,
  }
}
