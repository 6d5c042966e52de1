/*
 * User-facing informational texts for unavailable or cancelled finals, the contact selection
 * prompt, and documents with no project, team or document-specific data.
 */
namespace Oblavel.BRIDATO.Utilities.Constants
{
	public static class InformationMessages
	{
        public const string FinalNotImplemented = "Subcontractor finals are not yet implemented.";
        public const string FinalProductionCancelled = "Production of final was cancelled by user.";
        /// <summary>
        /// {0} names what the user is asked to select; fill it with string.Format before showing
        /// the caption.
        /// </summary>
        public const string ContactSelectionCaption = "Select the {0} for this document:";
        public const string NoProjectDataInDocument = "There is no project-specific data in this document";
        public const string NoTeamMembersInDocument = "There are no team members used in this document";
        public const string NoDocSpecificDataInDocument = "There is no document-specific data in this document";
    }
}
