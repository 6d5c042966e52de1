namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
	/// <summary>
	/// List of system wide text strings/descriptions 
	/// used for control progress panels
	/// </summary>
	public enum ProgressPanelText
	{
		AddingCustomDORVIVIODictionary,
		BeginningDraftDocument,
		BuildingCheckedDraft,
		BuildingDraftDocument,
		BuildingFinalDocument,
		CheckingForVariances,
		InsertingProjectData,
		PreparingDraftDocument,
		ProducingPDFDocument,
		SavingCheckedDraft,
		SavingDraftDocument,
		SavingFinalDocument,
		StartingUpMicrosoftWord,
		UpdatingDocumentData,
		SynchingProjectInformation,
	}
}
