/*
 * Holds the fixed strings for the G702 form. One nested class has the workbook range names and the
 * other has the stock certificate paragraphs. Each range family pairs a base name with variants
 * suffixed "2", "USER" and "RTF". The certificate texts come as a contractor/subcontractor pair
 * and an architect/construction-manager-and-architect pair.
 */
namespace GForms.Shared
{
    internal static class G702
    {
        /// <summary>
        /// These fields are static readonly, not const, so they are set at type initialization.
        /// They cannot appear in switch case labels or attribute arguments, and callers must
        /// compare against them at run time.
        /// </summary>
        internal static class ExcelRangeNames
        {
            /// <summary>
            /// G732.ExcelRangeNames.ContractorCert holds the same string, and a rename here does
            /// not carry over to that class.
            /// </summary>
            internal static readonly string ContractorCert = "ContractorCertificate";
            internal static readonly string ContractorCertificateOld = "ContractorCertificate2";
            internal static readonly string ContractorCertificateUser = "ContractorCertificateUSER";
            internal static readonly string ContractorCertificateRTF = "ContractorCertificateRTF";
            internal static readonly string ArchitectCertificate = "ArchitectCertificate";
            internal static readonly string ArchitectCertificateOld = "ArchitectCertificate2";
            internal static readonly string ArchitectCertificateUser = "ArchitectCertificateUSER";
            internal static readonly string ArchitectCertificateRTF = "ArchitectCertificateRTF";
        }

        internal static class Certificates
        {
            /// <summary>
            /// This text matches G732.Certificates.Contractor word for word. The subcontractor text
            /// below swaps in the party names and "Subcontract Documents", and has payments
            /// received from the Contractor, not the Owner.
            /// </summary>
            internal static readonly string ContractorCertificateOriginal = "The undersigned Contractor certifies that to the best of the Contractor's knowledge, information and belief the Work covered by this Application for Payment has been completed in accordance with the Contract Documents, that all amounts have been paid by the Contractor for Work for which previous Certificates for Payment were issued and payments received from the Owner, and that current payment shown herein is now due.";
            internal static readonly string SubcontractorCertificateOriginal = "The undersigned Subcontractor certifies that to the best of the Subcontractor's knowledge, information and belief the Work covered by this Application for Payment has been completed in accordance with the Subcontract Documents, that all amounts have been paid by the Subcontractor for Work for which previous Certificates for Payment were issued and payments received from the Contractor, and that current payment shown herein is now due.";

            internal static readonly string ArchitectCertificateOriginal = "In accordance with the Contract Documents, based on on-site observations and the data comprising this application, the Architect certifies to the Owner that to the best of  the Architect's knowledge, information and belief the Work has progressed as indicated, the quality of the Work is in accordance with the Contract Documents, and the Contractor is entitled to payment of the AMOUNT CERTIFIED.";
            /// <summary>
            /// This is the same sentence as ArchitectCertificateOriginal, except that the
            /// Construction Manager and Architect certify jointly ("their knowledge").
            /// </summary>
            internal static readonly string CMaCertificateOriginal = "In accordance with the Contract Documents, based on on-site observations and the data comprising this application, the Construction Manager and Architect certify to the Owner that to the best of their knowledge, information and belief the Work has progressed as indicated, the quality of the Work is in accordance with the Contract Documents, and the Contractor is entitled to payment of the AMOUNT CERTIFIED.";
        }
    }
}
