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
        FinalHardcopy,
        PowerPoint,
        ScheduleOfValues,
        SchedulingData,
        SubcontractorsSchedule,
        Unknown,
        WorkingDraftIncludingSchedule,
        WorkingDraftWithInstructions,
        Other,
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
        // the draft the main window finalizes besides a working and a checked draft: a form draft
        FinalDraft = WordFormDraft,
        // the form drafts the main window's final production takes besides a draft (as the process handler's: WordDraft,
        // WordFormDraft, ThreePageWordFormDraft)
        GhostForm = WordFormDraft,
        GhostFormVariance = WordFormLandscapeDraft,
        // the documents grid's drafts and finals (Type column): the formatter's draft and final kinds
        DORVIVIOLetter = WorkingDraft,
        KALetter = CheckedDraft,
        KAReport = WordFormDraft,
        RecommendationLetter = WordFormLandscapeDraft,
        FinalABImpactReport = Final,
        FinalLetterOfRecommendation = WordFormFinal,
        GeologistLetter = WordFormLandscapeFinal,
        // the Excel G-form final production's names (020 FinalProduction, by assembly code): the draft it finalizes, a
        // contract document's (1), a Word form's (3) or a landscape Word form's (5), and the final it writes of each
        PRECONSTRUCTION = WorkingDraft,
        FACILITIESMANAGEMENTCONSULTING = WordFormDraft,
        OWNERARCHITECT = WordFormLandscapeDraft,
        GENERALCONSTRUCTION = Final,
        FACILITIESMANAGEMENTPROTOCOL = WordFormFinal,
        OWNERARCHITECTPROTOCOL = WordFormLandscapeFinal,
        NA = None // Parse gives None for an unknown type; 035 tests it as NA (last, so that no name after it repeats a value)
	}
}
