/*
 * Holds the range names and certificate wording for the G732 form: a contractor certificate and a
 * joint Construction Manager and Architect certificate, each with base, USER and RTF range names.
 */
namespace GForms.Shared
{
    internal static class G732
    {
        internal static class ExcelRangeNames
        {
            internal static readonly string ContractorCert = "ContractorCertificate";
            internal static readonly string ContractorCertificateUser = "ContractorCertificateUSER";
            internal static readonly string ContractorCertificateRTF = "ContractorCertificateRTF";
            /// <summary>
            /// The ConstrManArch fields map to the "ArchitectCertificate" range names, which are
            /// the same strings G702 uses for its architect certificate.
            /// </summary>
            internal static readonly string ConstrManArchCertificate = "ArchitectCertificate";
            internal static readonly string ConstrManArchCertificateUser = "ArchitectCertificateUSER";
            internal static readonly string ConstrManArchCertificateRTF = "ArchitectCertificateRTF";
        }

        internal static class Certificates
        {
            /// <summary>
            /// This text is identical to G702.Certificates.ContractorCertificateOriginal.
            /// </summary>
            internal static readonly string Contractor = "The undersigned Contractor certifies that to the best of the Contractor's knowledge, information and belief the Work covered by this Application for Payment has been completed in accordance with the Contract Documents, that all amounts have been paid by the Contractor for Work for which previous Certificates for Payment were issued and payments received from the Owner, and that current payment shown herein is now due.";
            /// <summary>
            /// It differs from G702's CMaCertificateOriginal only where it says "evaluations of the
            /// Work" in place of "on-site observations".
            /// </summary>
            internal static readonly string ConstrManagerArch = "In accordance with the Contract Documents, based on evaluations of the Work and the data comprising this application, the Construction Manager and Architect certify to the Owner that to the best of their knowledge, information and belief the Work has progressed as indicated, the quality of the Work is in accordance with the Contract Documents, and the Contractor is entitled to payment of the AMOUNT CERTIFIED.";
        }
    }
}
