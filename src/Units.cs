/*
 * Lists one faction's troop and commander types and the ambient wildlife as enums for other code
 * to use.
 */
namespace SongsOfConquest {
    public enum VanirUnitTypes {
        Huskarl,
        Korphan,
        Lykt,
        Lyktvaan,
        Swine,
        Serimnaan,
        Berserkir,
        Skinshifter,
        Troll,
        Grym,
        /// <summary>
        /// Huskarl through Grym run 0 to 9 implicitly; Crone at 12 makes Nornor 13 through Ballista
        /// 16.
        /// </summary>
        Hunger = 11,
        Bacahorse = 10,
        Crone = 12,
        Nornor,
        Chieftain,
        Jormr,
        Ballista,
    }

    public enum VanirCommanderTypes {
        Wielder1,
        Wielder2,
        Wielder3,
        Wielder4,
        Wielder5,
        Wielder6,
        Wielder7,
        Wielder8,
        Wielder9,
    }

    public enum WildlifeTypes {
        /// <summary>
        /// Starting at 1 leaves 0 unused, so Raven is 2 and Seagull 3.
        /// </summary>
        Sheep = 1,
        Raven,
        Seagull,
    }
}
