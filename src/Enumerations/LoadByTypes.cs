/*
 * Lists two load sources: a passport, or a value entered manually.
 */
namespace MELRARIO.Access.Enumerations
{
    public enum LoadByTypes
    {
        Passport,
        EnteredValueManually
    }
}
