// Stand-in for the COM interface IVarianceChecker of BRIDATOVarianceChecker.dll (native variance checker).
namespace BRIDATOVarianceChecker
{
    public interface IVarianceChecker
    {
        /// <summary>
        /// Runs a variance check. <paramref name="settings"/> is a comma-delimited list of Name=Value pairs
        /// (Original, Document, Livery, Appendix, InlineChanges, IgnoreChanges, SideBarIndicator, ...).
        /// Returns the checked document as RTF.
        /// </summary>
        string Execute(string settings);
    }
}
