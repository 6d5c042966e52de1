/*
 * Holds the range names and certificate wording for the G742 form. It has a Design-Builder
 * certificate and an Owner payment certificate, each with base, "2", "USER" and "RTF" range names,
 * the same four-variant pattern as G702.
 */
namespace GForms.Shared
{
    internal static class G742
    {
        internal static class ExcelRangeNames
        {
            internal static readonly string DesignBuilderCert = "DesignBuilderCertificate";
            internal static readonly string DesignBuilderCertificateOld = "DesignBuilderCertificate2";
            internal static readonly string DesignBuilderCertificateUser = "DesignBuilderCertificateUSER";
            internal static readonly string DesignBuilderCertificateRTF = "DesignBuilderCertificateRTF";
            internal static readonly string PaymentCertificate = "PaymentCertificate";
            internal static readonly string PaymentCertificateOld = "PaymentCertificate2";
            internal static readonly string PaymentCertificateUser = "PaymentCertificateUSER";
            internal static readonly string PaymentCertificateRTF = "PaymentCertificateRTF";
        }

        internal static class Certificates
        {
            /// <summary>
            /// This follows the G702 contractor sentence, with Design-Builder and "Design-Build
            /// Documents" swapped in.
            /// </summary>
            internal static readonly string DesignBuilderCertificateOriginal = "The undersigned Design-Builder certifies that to the best of the Design-Builder's knowledge, information and belief the Work covered by this Application for Payment has been completed in accordance with the Design-Build Documents, that all amounts have been paid by the Design-Builder for Work for which previous Certificates for Payment were issued and payments received from the Owner, and that current payment shown herein is now due.";
            /// <summary>
            /// Here the Owner determines the amount due, and this class holds no architect
            /// certificate text.
            /// </summary>
            internal static readonly string PaymentCertificateOriginal = "In accordance with the Design-Build Documents, based on the Owner's review of the Work and the data comprising this application, the Owner determines the following amount is properly due and owing to the Design-Builder.";
        }
    }
}
