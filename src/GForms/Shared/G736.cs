/*
 * Holds the range names and three certificate paragraphs for the G736 form: a Construction Manager
 * compilation certificate, a second Construction Manager recommendation certificate and an
 * Architect certificate. Each paragraph has its own range family with a base name plus USER and
 * RTF variants.
 */
namespace GForms.Shared
{
    internal static class G736
    {
        internal static class ExcelRangeNames
        {
            internal static readonly string CM = "ConstructionManagersCertification";
            internal static readonly string CM_User = "ConstructionManagersCertificationUSER";
            internal static readonly string CM_RTF = "ConstructionManagersCertificationRTF";
            /// <summary>
            /// The second certification has its own range names, so its text and the first CM text
            /// do not share a cell name.
            /// </summary>
            internal static readonly string CM2 = "ConstructionManagersSecondCertification";
            internal static readonly string CM2_User = "ConstructionManagersSecondCertificationUSER";
            internal static readonly string CM2_RTF = "ConstructionManagersSecondCertificationRTF";
            internal static readonly string ArchCert = "ArchitectsCertification";
            internal static readonly string ArchCert_User = "ArchitectsCertificationUSER";
            internal static readonly string ArchCert_RTF = "ArchitectsCertificationRTF";
        }

        internal static class Certificates
        {
            /// <summary>
            /// This text uses "its knowledge" where the G722 certificate of the same wording says
            /// "the Construction Manager's knowledge".
            /// </summary>
            internal static readonly string ConstrMgrCert = "The undersigned Construction Manager certifies that to the best of its knowledge, information and belief this Project Application for Payment is an accurate compilation of the Contractors' Applications for Payment, attached hereto.";
            /// <summary>
            /// Here the Construction Manager only recommends payment, to the Owner and Architect,
            /// and points to the attached Summary of Contractors' Applications for Payment.
            /// </summary>
            internal static readonly string ConstrMgrSecondCert = "In accordance with the Contract Documents, based on evaluation of the Work and the data comprising this Application, the Construction Manager certifies to the Owner that to the best of its knowledge, information and belief the Work has progressed as indicated; the quality of the Work is in accordance with the Contract Documents; and the Construction Manager recommends to the Owner and Architect that the Contractors be paid the AMOUNTS set forth in the attached Summary of Contractors' Applications for Payment.";
            /// <summary>
            /// The Architect text cites the Construction Manager's recommendation, which ties it to
            /// ConstrMgrSecondCert. Both refer to the same attached summary for the amounts.
            /// </summary>
            internal static readonly string ArchitectCert = "In accordance with the Contract Documents, based on evaluation of the Work, the data comprising this Application, and the Construction Manager's recommendation, the Architect certifies to the Owner that to the best of its knowledge, information and belief the Work has progressed as indicated; the quality of the Work is in accordance with the Contract Documents; and the Contractors are entitled to payments of the AMOUNTS set forth in the attached Summary of Contractors' Applications for Payment.";
        }
    }
}
