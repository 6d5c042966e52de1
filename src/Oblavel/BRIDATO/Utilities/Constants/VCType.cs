namespace Oblavel.BRIDATO.Utilities.Constants
{
    public enum VCType
    {
        CleanPDF = 1,
        ComparativePDF = 2,
        ComparativeWord = 3,
        Cancel = 4,

        // named by callers in other parts
        // the VC choice under the names the callers switch on (the changebar report is the clean one, the inline one
        // the comparative); Null is the dialog cancelled
        Clean = CleanPDF,
        CleanUp = CleanPDF,
        CHANGEBARS = CleanPDF,
        Comparative = ComparativePDF,
        Compare = ComparativePDF,
        INLINECHANGES = ComparativePDF,
        WordComparative = ComparativeWord,
        CANCEL = Cancel,
        Null = Cancel,
    }
}
