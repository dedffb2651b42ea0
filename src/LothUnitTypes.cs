/*
 * Numbers the 17 Loth unit types 1–17 with no gaps. Several named pairs differ by 8, such as
 * AurelianCleric 5 and AurelianHighCleric 13, or Legion 7 and HighLegion 15, but each value is
 * written as a literal.
 */
namespace SongsOfConquest
{
  public enum LothUnitTypes
  {
    AurelianCleric = 5,
    AurelianHighCleric = 13,
    BlessedBones = 6,
    Cultist = 2,
    Doctor = 11,
    Embalmer = 3,
    HighLegion = 15,
    Legion = 7,
    Necromancer = 4,
    Oathbound = 8,
    OathboundLegionaire = 16,
    Oathsinger = 12,
    PlagueRats = 1,
    Rats = 9,
    SanctifiedBones = 14,
    Zealot = 10,
    Zombie = 17,
  }
}
