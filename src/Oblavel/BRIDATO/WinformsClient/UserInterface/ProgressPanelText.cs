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

		// named by the client's production steps and the Data Editor
		Generating_Working_Draft,
		Initializing,
		Gathering_information,
		Dealing_with_locked_variables,
		Saving_Document,
		Generating_Final,
		Generating_PDF,
		Preparing_Final,
		Opening_document,
		Processing_final_RTF,
		Setting_Document_Properties,
		Saving_Draft,
		SynchingProjectInformation,
	}
}
