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
        Checked,
        Draft,
        Excel,
        FACILITIESMANAGEMENTCONSULTING,
        FACILITIESMANAGEMENTPROTOCOL,
        FinalDraft,
        FinalHardcopy,
        GENERALCONSTRUCTION,
        GhostForm,
        GhostFormVariance,
        NA = None, // Parse gives None for an unknown type; 035 tests it as NA
        NormalDraft,
        OWNERARCHITECT,
        OWNERARCHITECTPROTOCOL,
        PRECONSTRUCTION,
        PowerPoint,
        ScheduleOfValues,
        SchedulingData,
        SubcontractorsSchedule,
        ThreePageWordFormDraft,
        Unknown,
        WordDraft,
        WordForm,
        WordFormFinalLandscape,
        WordFormLandscape,
        WorkingDraftIncludingSchedule,
        WorkingDraftWithInstructions,
        WorkingFormDraft,
        WorkingFormDraftLandscape,
        WorkingFormFinal,
        WorkingFormFinalLandscape,
	}
}
