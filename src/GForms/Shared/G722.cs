/*
 * Holds the range names and certificate wording for the G722 form: a Construction Manager
 * certification and a joint Construction Manager and Architect certification. Each has a base
 * range name plus USER and RTF variants, and unlike G702 there is no "2" variant.
 */
namespace GForms.Shared
{
    internal static class G722
    {
        internal static class ExcelRangeNames
        {
            /// <summary>
            /// CM, CM_User and CM_RTF hold the same strings as the matching fields in
            /// G736.ExcelRangeNames.
            /// </summary>
            internal static readonly string CM = "ConstructionManagersCertification";
            internal static readonly string CM_User = "ConstructionManagersCertificationUSER";
            internal static readonly string CM_RTF = "ConstructionManagersCertificationRTF";
            internal static readonly string CMA = "ConstructionManagerAndArchitectsCertification";
            internal static readonly string CMA_User = "ConstructionManagerAndArchitectsCertificationUSER";
            internal static readonly string CMA_RTF = "ConstructionManagerAndArchitectsCertificationRTF";
        }

        internal static class Certificates
        {
            internal static readonly string ConstrMgrCert = "The undersigned Construction Manager certifies that to the best of the Construction Manager's knowledge, information and belief this Project Application for Payment is an accurate compilation of the Contractors' Applications for Payment, attached hereto.";
            /// <summary>
            /// The plural wording ("Contractors are entitled", "AMOUNTS CERTIFIED") sets this apart
            /// from the single-contract text in G702.CMaCertificateOriginal.
            /// </summary>
            internal static readonly string ConstrMgrAndArchCert = "In accordance with the Contract Documents, based on on-site observations and the data comprising this Application, the Construction Manager and Architect certify to the Owner that to the best of their knowledge, information and belief the Work has progressed as indicated, the quality of the Work is in accordance with the Contract Documents, and the Contractors are entitled to payment of the AMOUNTS CERTIFIED.";
        }
    }
}
