using DORVIVIOContractDocuments;

namespace BRIDATO.x86
{
    /// <summary>
    /// Creates the COM objects of the licence component (DORVIVIOContractDocuments.dll).
    /// </summary>
    public static class Com
    {
        public static ICOM Licensing()
        {
            return new LicensingClass();
        }

        public static BRIDATOVarianceChecker.IVarianceChecker VarianceChecker()
        {
            return new BRIDATOVarianceChecker.VarianceCheckerClass();
        }
    }
}
