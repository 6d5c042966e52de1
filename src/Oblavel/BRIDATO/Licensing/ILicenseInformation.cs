/*
 * A read-only view of license data. The GhostFill implementation queries the licensing COM object
 * afresh on every getter, so two reads can differ, and several getters throw LicenseException when
 * data is missing or malformed.
 */
using System;

namespace Oblavel.BRIDATO.Licensing
{
	public interface ILicenseInformation
    {
        bool HasLicense { get; }
        bool IsValid { get; } // machine specific
        string ProfileNumber { get; }        
        string OrderNumber { get; }
        bool IsMetered { get; }
        double DocumentUnitsRemaining { get; }
        double MaximumDocumentUnits { get; }
        string Type { get; }
        IValidityWindow Window { get; }
        ILicenseHolder LicenseHolder { get; }
        bool StudentEdition { get; }
        double DocumentsVersion { get; }
        string FooterID { get; }
    }
}
