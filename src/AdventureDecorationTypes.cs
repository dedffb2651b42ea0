/*
 * Lists the decoration kinds for the adventure map, each with a fixed number.
 */
namespace SongsOfConquest
{
    public enum AdventureDecorationTypes
    {
        /// <summary>
        /// Empty is 0, so an unset field reads as Empty; the numbers 1, 5 and 12 have no name.
        /// </summary>
        Empty = 0,
        Rocks = 2,
        DirtRoad = 3,
        Torch = 4,
        Mountains = 6,
        BrickRoad = 7,
        Tombstones = 8,
        LothBeechTrees = 9,
        LothSpruceTrees = 10,
        LothDirtRoad = 11,
        LothLightPillar = 13,
        LothMountains = 14,
        BurningHouses = 15,
        DeadBodies = 16,
        Bones = 17
    }
}
