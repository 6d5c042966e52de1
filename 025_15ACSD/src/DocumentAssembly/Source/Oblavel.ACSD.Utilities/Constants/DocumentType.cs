namespace Oblavel.BRIDATO.Utilities.Constants
{
	public enum DocumentType
	{
        WorkingDraft = 1,
        CheckedDraft = 2,
        Final = 3,
        WordFormDraft = 4,
        WordFormLandscapeDraft = 5,
        WordFormFinal = 6,
        WordFormLandscapeFinal = 7,
        CustomTemplate = 8,

        None = 9,
        ProjectManual = 10,

        // named by callers in other parts
        BlankDocument,
        Excel,
        FACILITIESMANAGEMENTCONSULTING,
        FACILITIESMANAGEMENTPROTOCOL,
        FinalDraft,
        FinalHardcopy,
        GENERALCONSTRUCTION,
        GhostForm,
        GhostFormVariance,
        OWNERARCHITECT,
        OWNERARCHITECTPROTOCOL,
        PRECONSTRUCTION,
        PowerPoint,
        ScheduleOfValues,
        SchedulingData,
        SubcontractorsSchedule,
        Unknown,
        WorkingDraftIncludingSchedule,
        WorkingDraftWithInstructions,
        Other,
        DORVIVIOLetter,
        KALetter,
        KAReport,
        RecommendationLetter,
        FinalABImpactReport,
        FinalLetterOfRecommendation,
        GeologistLetter,
        // the same documents under the names their callers give them: a draft is created as WordDraft and listed as
        // Draft, a checked draft is created as NormalDraft and listed as Checked
        Draft = WorkingDraft,
        WordDraft = WorkingDraft,
        Checked = CheckedDraft,
        NormalDraft = CheckedDraft,
        WordForm = WordFormDraft,
        WorkingFormDraft = WordFormDraft,
        WordFormLandscape = WordFormLandscapeDraft,
        ThreePageWordFormDraft = WordFormLandscapeDraft,
        WorkingFormDraftLandscape = WordFormLandscapeDraft,
        WorkingFormFinal = WordFormFinal,
        WordFormFinalLandscape = WordFormLandscapeFinal,
        WorkingFormFinalLandscape = WordFormLandscapeFinal,
        NA = None // Parse gives None for an unknown type; 035 tests it as NA (last, so that no name after it repeats a value)
	}
}
