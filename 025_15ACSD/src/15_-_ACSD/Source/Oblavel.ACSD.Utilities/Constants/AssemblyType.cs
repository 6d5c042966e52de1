namespace Oblavel.BRIDATO.Utilities.Constants
{
    public enum AssemblyType
    {
        ContractDocument,
        WordDraft,
        WordFormLandscape = 5,
        WordForm = 3,
        AGCSpecialCase = 6,
        MixedPageOrientationPortraitLandscape = 7
    }
}
