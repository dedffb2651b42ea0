/*
 * Numbers the languages 1–16 with no gaps. English is 1 and 0 has no name, so an unset
 * LanguageType is not English.
 */
namespace SongsOfConquest
{
  public enum LanguageType
  {
    ChineseSimplified = 5,
    ChineseTraditional = 16,
    DebugLanguage = 4,
    English = 1,
    French = 6,
    German = 7,
    Italian = 8,
    Japanese = 9,
    Korean = 10,
    Polish = 11,
    PortugueseBrazil = 12,
    Russian = 3,
    Spanish = 13,
    Swedish = 2,
    Turkish = 15,
    Ukranian = 14,
  }
}
