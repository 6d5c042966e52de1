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
        B2017Invitation,
        Dialog,
        Existing,
        G9012017,
        GTemplate,
        GroupA,
        GroupE,
        New,
        OldNew,
        ProgramAndLicensing,
        Questionnaire,
        DORVIVIOTravelReport,
        ConstructionRequest,

        // the names 013's livery provider gives the assemblies (the livery files: Working Draft, WordForm Draft,
        // WordForm Draft Landscape, AGC Working Draft); last, so that no name after them repeats a value
        ContractDocuments = WordDraft,
        DetailPrint = WordForm,
        DetailPrintLandscape = WordFormLandscape,
        AgencyConstructionDocuments = AGCSpecialCase,

        // the plug-ins' names for their assemblies, joined to the code their sibling editions give as a number (a B- or
        // C-series agreement or exhibit 1, a G-series form 3, a payment application or continuation sheet 5), which the
        // livery switch takes
        Ace = WordDraft,
        Agreement_Part = WordDraft,
        Construction = WordForm,
        G61201PartA = WordForm,
        GForms = WordFormLandscape,
        WordAutomationDocumentAssemblyArchPack = WordForm,
        WordMafi = WordForm,
        ContinuationSheetAssembly = WordFormLandscape,
        G702S_1992 = WordFormLandscape,

        // the draft production's names for the same assemblies (a working draft of a Word form, 3, or of a landscape
        // one, 5, in its own switch beside Normal, 1); G202-2013's mixed orientation, 7
        Normal = WordDraft,
        WorkingDraft = WordForm,
        WorkingDraftLandscape = WordFormLandscape,
        MixedOrientation = MixedPageOrientationPortraitLandscape,

        // the variance checker's assembly when it wants no livery (-1, which its callers set)
        EmptyAssembly = -1,
    }
}
