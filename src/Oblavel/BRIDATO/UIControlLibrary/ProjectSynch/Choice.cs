/*
 * Enum of three choices; None comes first, so it is the default value.
 */
namespace Oblavel.BRIDATO.UIControlLibrary.ProjectSynch
{
    public enum Choice
    {
        None,
        UseDoc,
        UseProject,
    }
}
