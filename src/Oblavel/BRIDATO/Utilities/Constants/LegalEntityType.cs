/*
 * Kinds of legal entity, each with an explicit value from 0 to 13, so inserting a member does not
 * renumber the others.
 */
namespace Oblavel.BRIDATO.Utilities.Constants
{
    public enum LegalEntityType
    {
        /// <summary>
        /// None is zero, the default value of an unassigned field of this type.
        /// </summary>
        None = 0,
        Individual = 1,
        SoleProprietorship = 2,
        Partnership = 3,
        JointVenture = 4,
        LimitedLiabilityPartnership = 5,
        LimitedPartnership = 6,
        UnincorporatedAssociation = 7,
        GeneralCorporation = 8,
        CloseCorporation = 9,
        SubchapterSCorporation = 10,
        ProfessionalCorporation = 11,
        LimitedLiabilityCompany = 12,
        Other = 13,

        // named by callers in other parts
        OTHER = Other,
    }
}
