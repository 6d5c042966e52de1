namespace Oblavel.AllaVio.MarkupModel
{
    /// <summary>
    /// Summary description for MarkupItemState.
    /// </summary>
    public enum MarkupItemState {
        Added,		
        Removed,	
        Validated,	
        Unvalidated,
        New = Added,
        Valid = Validated
    }
}
