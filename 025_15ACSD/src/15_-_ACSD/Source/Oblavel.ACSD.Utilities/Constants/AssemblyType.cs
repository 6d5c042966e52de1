namespace Oblavel.BRIDATO.Utilities.Constants
{
    public enum AssemblyType
    {
        ContractDocument,
        WordDraft,
        WordFormLandscape = 5,
        WordForm = 3,
        AGCSpecialCase = 6,
        MixedPageOrientationPortraitLandscape = 7,

        // named by callers in other parts
        Ace,
        Agreement_Part,
        B2017Invitation,
        Construction,
        ContinuationSheetAssembly,
        Dialog,
        EmptyAssembly,
        Existing,
        G61201PartA,
        G702S_1992,
        G9012017,
        GTemplate,
        GroupA,
        GroupE,
        MixedOrientation,
        New,
        Normal,
        OldNew,
        ProgramAndLicensing,
        Questionnaire,
        WordAutomationDocumentAssemblyArchPack,
        WordMafi,
        WorkingDraft,
        WorkingDraftLandscape,
        DORVIVIOTravelReport,
        ConstructionRequest,

        // the names 013's livery provider gives the assemblies (the livery files: Working Draft, WordForm Draft,
        // WordForm Draft Landscape, AGC Working Draft); last, so that no name after them repeats a value
        ContractDocuments = WordDraft,
        DetailPrint = WordForm,
        DetailPrintLandscape = WordFormLandscape,
        AgencyConstructionDocuments = AGCSpecialCase,
    }
}
