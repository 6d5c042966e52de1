namespace Oblavel.BRIDATO.Domain.DomainModel.Documents
{
    /// <summary>
    /// What is being added to a project folder (document provider) or produced (process handler).
    /// A name that the process handler or the main window uses for a kind the document provider already has is that
    /// kind (a normal draft is a Word document, a copied cut is a cut file, a custom template a Word custom template, a final
    /// a PDF, a working draft a checked draft's Word document).
    /// </summary>
    public enum DraftType
    {
        Word = 0,
        Excel = 1,
        PDF = 2,
        CheckedDraft = 3,
        CheckedDraftDoc = 4,
        CustomTemplateWord = 5,
        CutFile = 6,
        CopyFile = 7,
        NormalDraft = Word,
        WorkingDraft = CheckedDraftDoc,
        ExcelDraft = Excel,
        Final = PDF,
        CustomTemplate = CustomTemplateWord,
        CopiedCut = CutFile,
        CopiedPaste = CopyFile
    }
}
