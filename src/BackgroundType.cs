/*
 * Names the scene backgrounds; no member is 0, so the default value matches neither.
 */
namespace SongsOfConquest
{
    public enum BackgroundType
    {
        BattlePlains = 1,
        MainMenu = 6,
    }
}
