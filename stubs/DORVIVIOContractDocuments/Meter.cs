// Stand-in for the document-unit meter exported by DORVIVIOContractDocuments.dll (DecrementDocumentUnits).
// Without a licence the meter holds no units, so no decrement succeeds.
namespace DORVIVIOContractDocuments
{
    public static class Meter
    {
        public static double UnitsRemaining
        {
            get { return 0; }
        }

        public static bool DecrementDocumentUnits(double cost)
        {
            return UnitsRemaining > 0 && cost >= 0 && cost <= UnitsRemaining;
        }
    }
}
