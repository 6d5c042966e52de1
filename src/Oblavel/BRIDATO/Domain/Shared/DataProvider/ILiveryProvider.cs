using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.Domain.Shared.DataProvider
{
    /// <summary>
    /// The livery files (page frames) of drafts and finals, by assembly type, and their decryption.
    /// </summary>
    public interface ILiveryProvider
    {
        string WorkingDraftLiveryVC(int assembly);
        string WorkingDraftLivery(int assembly);
        string DraftCompareLivery(int assembly);
        string DraftCleanLivery(int assembly);
        string FinalCompareLivery(int assembly, bool studentEdition);
        string FinalCleanLivery(int assembly, bool studentEdition);
        string AppendixComparativeLivery(int assembly, bool studentEdition);
        string AppendixCleanLivery(int assembly, bool studentEdition);
        string CustomTemplateLivery(int assembly);
        bool Decrypt(string liveryFileName, out TemporaryFile tempFile);
    }
}
