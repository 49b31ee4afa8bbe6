/*
 * Chooses whether a setup call checks, sets up or replaces, or removes.
 */
namespace LORVARA.LordaRia.Eltavel.iTAC
{
    public enum SetupMode
    {
        CheckOnly = 0,
        SetupOrReplace = 1,
        Remove = 2
    }
}
