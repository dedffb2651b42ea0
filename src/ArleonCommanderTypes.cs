/*
 * Names Arleon's commanders with numbers 2–11; 1 and 9 have no name, and no member is 0.
 */
namespace SongsOfConquest
{
    public enum ArleonCommanderTypes
    {
        BaronSilverlink = 4,
        Cecilia = 3,
        EthylleErnaline = 5,
        GiandraStormspire = 2,
        Gnaw = 8,
        LadyElisaHammond = 11,
        Peradine = 7,
        Ravenfayre = 6,
        ViljaOfThornecliff = 10
    }
}
