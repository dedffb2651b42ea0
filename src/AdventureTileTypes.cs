/*
 * Lists the terrain tile kinds. Water is 0, so an unset tile reads as Water.
 */
namespace SongsOfConquest
{
    public enum AdventureTileTypes
    {
        Water = 0,
        Base = 12,
        LothDeadDirt = 9,
        BaryaDesert = 8,
        LothDeadGrass = 11,
        LothDeadDryGrass = 10
    }
}
