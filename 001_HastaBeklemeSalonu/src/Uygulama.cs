/*
 * Lists the two application kinds the program distinguishes: HASTAKABUL and AHBS.
 */
namespace HastaBeklemeSalonu
{
    public enum Uygulama
    {
        HASTAKABUL,
        AHBS
    }
}
