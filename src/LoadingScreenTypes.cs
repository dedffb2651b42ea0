/*
 * Numbers the loading screens 1–3. The member named Default is 1, while
 * default(LoadingScreenTypes) is the unnamed value 0.
 */
namespace SongsOfConquest
{
  public enum LoadingScreenTypes
  {
    Adventure = 3,
    Battle = 2,
    Default = 1,
  }
}
