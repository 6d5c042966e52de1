namespace Oblavel.BRIDATO.Utilities.Constants
{
    public enum VCType
    {
        CleanPDF = 1,
        ComparativePDF = 2,
        ComparativeWord = 3,
        Cancel = 4,

        // named by callers in other parts
        CANCEL,
        CHANGEBARS,
        Clean,
        CleanUp,
        Comparative,
        Compare,
        INLINECHANGES,
        Null,
        WordComparative,
    }
}
