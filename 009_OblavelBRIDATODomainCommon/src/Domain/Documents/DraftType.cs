namespace Oblavel.BRIDATO.Domain.DomainModel.Documents
{
    /// <summary>
    /// What is being added to a project folder (document provider) or produced (process handler).
    /// </summary>
    public enum DraftType
    {
        Word,
        Excel,
        PDF,
        CheckedDraft,
        CheckedDraftDoc,
        CustomTemplateWord,
        CutFile,
        CopyFile,
        NormalDraft,
        WorkingDraft,
        ExcelDraft,
        Final,
        CustomTemplate,
        CopiedCut,
        CopiedPaste
    }
}
