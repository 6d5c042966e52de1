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
        NA = None // the name 035's MultilayeredProperties uses
	}
}
