namespace Oblavel.BRIDATO.Domain.DataProvider
{
    /// <summary>
    /// Reads the G-forms (G701..G723 payment applications, change orders) kept with a project.
    /// The getters of each form (GetG701, GetG702, ...) come with the G-form model (IG701..IG723), not written yet.
    /// </summary>
    public interface IGFormProvider
    {
    }
}
