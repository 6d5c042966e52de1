/*
 * Converts enum values to display labels and back, and supplies small string helpers: a Luhn
 * checksum test for card numbers, PascalCase splitting, and null-tolerant trimming and prefixing.
 * The category label mapping and its reverse are two separate switch tables. A round trip works
 * only for labels present in both, and several enum values share a label, so they do not map back
 * to themselves. Every member is static and no state is kept between calls.
 */
using System;
using Oblavel.BRIDATO.Utilities.Constants;
using System.Text.RegularExpressions;
using Oblavel.BRIDATO.Win32;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.Utilities
{
    public class GeneralUtilities
    {
        /// <summary>
        /// All maps to a single space, which the reverse lookup turns back into All.
        /// TransmittingParty, ReceivingParty and ConsultantSelect all yield "Consultant", which
        /// GetContactCategoryFromString does not recognise and throws on. DBConsultantSelect shares
        /// the label of DesignBuildersConsultant, so it comes back as DesignBuildersConsultant.
        /// </summary>
        public static string GetContactCategoryString(Constants.PartyCategory category)
        {
            switch (category)
            {
                case Constants.PartyCategory.All: return " ";
                case Constants.PartyCategory.Accountant: return "Accountant";
                case Constants.PartyCategory.Architect: return "Architect";
                case Constants.PartyCategory.Attorney: return "Attorney";
                case Constants.PartyCategory.CivilEngineer: return "Civil Engineer";
                case Constants.PartyCategory.ConstructionManager: return "Construction Manager";
                case Constants.PartyCategory.Consultant: return "Consultant, Other";
                case Constants.PartyCategory.Contractor: return "Contractor";
                case Constants.PartyCategory.CostConsultant: return "Cost Consultant";
                case Constants.PartyCategory.CostEstimator: return "Cost Estimator";
                case Constants.PartyCategory.DesignBuilder: return "Design-Builder";
                case Constants.PartyCategory.DesignBuildersConsultant: return "Design-Builder's Consultant";
                case Constants.PartyCategory.ElectricalEngineer: return "Electrical Engineer";
                case Constants.PartyCategory.GeotechnicalEngineer: return "Geotechnical Engineer";
                case Constants.PartyCategory.InsuranceAdvisor: return "Insurance Advisor";
                case Constants.PartyCategory.InternationalFamilyClient: return "International Family - Client";
                case Constants.PartyCategory.InternationalFamilyConsultant: return "International Family - Consultant";
                case Constants.PartyCategory.InternationalFamilyLocalArchitect: return "International Family - Local Architect";
                case Constants.PartyCategory.LandSurveyor: return "Land Surveyor";
                case Constants.PartyCategory.MechanicalEngineer: return "Mechanical Engineer";
                case Constants.PartyCategory.Owner: return "Owner";
                case Constants.PartyCategory.OwnersConsultant: return "Owner's Consultant";
                case Constants.PartyCategory.SchedulingConsultant: return "Scheduling Consultant";
                case Constants.PartyCategory.StructuralEngineer: return "Structural Engineer";
                case Constants.PartyCategory.Subcontractor: return "Subcontractor";
                case Constants.PartyCategory.Surety: return "Surety";
                case Constants.PartyCategory.ValueAnalysisConsultant: return "Value Analysis Consultant";
                case Constants.PartyCategory.Vendor: return "Vendor";
                case Constants.PartyCategory.TransmittingParty:
                case Constants.PartyCategory.ReceivingParty:
                case Constants.PartyCategory.ConsultantSelect: return "Consultant";
                case Constants.PartyCategory.DBConsultantSelect: return "Design-Builder's Consultant";
                case Constants.PartyCategory.DeveloperBuilder: return "Developer-Builder";
                case Constants.PartyCategory.BuildingEnvelopeConsultant: return "Building Envelope Consultant";
                case Constants.PartyCategory.ProgramManager: return "Program Manager";
                case Constants.PartyCategory.DesignManager: return "Design Manager";
                // Any other value falls back to its enum name split by AddSpaces, which leaves a
                // trailing space, so such labels also fail the reverse lookup.
                default: return AddSpaces(category.ToString());
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive with no trimming, so "owner" or " Owner" is
        /// rejected. A null or unknown string reaches the default branch and throws
        /// ArgumentException, with the input as the message and "category" as the parameter name.
        /// </summary>
        public static PartyCategory GetContactCategoryFromString(string category)
        {
            switch (category)
            {
                case "Accountant": return PartyCategory.Accountant;
                case "Architect": return PartyCategory.Architect;
                case "Attorney": return PartyCategory.Attorney;
                case "Civil Engineer": return PartyCategory.CivilEngineer;
                case "Construction Manager": return PartyCategory.ConstructionManager;
                case "Consultant, Other": return PartyCategory.Consultant;
                case "Contractor": return PartyCategory.Contractor;
                case "Cost Consultant": return PartyCategory.CostConsultant;
                case "Cost Estimator": return PartyCategory.CostEstimator;
                case "Design-Builder": return PartyCategory.DesignBuilder;
                case "Design-Builder's Consultant": return PartyCategory.DesignBuildersConsultant;
                case "Electrical Engineer": return PartyCategory.ElectricalEngineer;
                case "Geotechnical Engineer": return PartyCategory.GeotechnicalEngineer;
                case "Insurance Advisor": return PartyCategory.InsuranceAdvisor;
                case "International Family - Client": return PartyCategory.InternationalFamilyClient;
                case "International Family - Consultant": return PartyCategory.InternationalFamilyConsultant;
                case "International Family - Local Architect": return PartyCategory.InternationalFamilyLocalArchitect;
                case "Land Surveyor": return PartyCategory.LandSurveyor;
                case "Mechanical Engineer": return PartyCategory.MechanicalEngineer;
                case "Owner": return PartyCategory.Owner;
                case "Owner's Consultant": return PartyCategory.OwnersConsultant;
                case "Scheduling Consultant": return PartyCategory.SchedulingConsultant;
                case "Structural Engineer": return PartyCategory.StructuralEngineer;
                case "Subcontractor": return PartyCategory.Subcontractor;
                case "Surety": return PartyCategory.Surety;
                case "Value Analysis Consultant": return PartyCategory.ValueAnalysisConsultant;
                case "Vendor": return PartyCategory.Vendor;
                case "Developer-Builder": return PartyCategory.DeveloperBuilder;
                case "Building Envelope Consultant": return PartyCategory.BuildingEnvelopeConsultant;
                case "Program Manager": return PartyCategory.ProgramManager;
                case "Design Manager": return PartyCategory.DesignManager;
                case " ": return PartyCategory.All;
                default: throw new ArgumentException(category, "category");
            }
        }

        /// <summary>
        /// None maps to an empty string, and any unlisted value, such as an integer cast to the
        /// enum, throws a plain Exception instead of falling back.
        /// </summary>
        public static string GetLegalEntityString(Constants.LegalEntityType legalEntity)
        {
            switch (legalEntity)
            {
                case Constants.LegalEntityType.Individual: return "Individual";
                case Constants.LegalEntityType.SoleProprietorship: return "Sole Proprietorship";
                case Constants.LegalEntityType.Partnership: return "Partnership";
                case Constants.LegalEntityType.JointVenture: return "Joint Venture";
                case Constants.LegalEntityType.LimitedLiabilityPartnership: return "Limited Liability Partnership";
                case Constants.LegalEntityType.LimitedPartnership: return "Limited Partnership";
                case Constants.LegalEntityType.UnincorporatedAssociation: return "Unincorporated Association";
                case Constants.LegalEntityType.GeneralCorporation: return "General Corporation";
                case Constants.LegalEntityType.CloseCorporation: return "Close Corporation";
                case Constants.LegalEntityType.SubchapterSCorporation: return "Subchapter S Corporation";
                case Constants.LegalEntityType.ProfessionalCorporation: return "Professional Corporation";
                case Constants.LegalEntityType.LimitedLiabilityCompany: return "Limited Liability Company";
                case Constants.LegalEntityType.Other: return "Other";
                case Constants.LegalEntityType.None: return "";
                default: throw new Exception("Unknown Legal Entity Type");
            }
        }

        /// <summary>
        /// Only the two listed structures have labels; every other value, including undefined ones,
        /// yields a single space.
        /// </summary>
        public static string GetContractCostStructureString(Constants.CostStructureType costStructureType)
        {
            switch (costStructureType)
            {
                case Constants.CostStructureType.ContractSum:
                    return "Contract Sum";
                case Constants.CostStructureType.GuaranteedMaximumPrice:
                    return "Guaranteed Maximum Price";
                default:
                    return " ";
            }
        }

        public static string AddSpaces(string PascalCasedString)
        {
            // Each capital followed by one or more non-capitals is kept and gets a space appended,
            // so "ProgramManager" becomes "Program Manager " with a trailing space. A capital
            // followed directly by another capital gets no space: "DBConsultant" becomes
            // "DBConsultant ". A null argument makes Regex.Replace throw ArgumentNullException.
            return Regex.Replace(PascalCasedString, @"([A-Z])([^A-Z]+)", m => m.Groups[1].Value + m.Groups[2].Value + " ");
        }

        /// <summary>
        /// Luhn checksum test. Separators such as spaces or dashes are stripped first, and fewer
        /// than 13 digits is rejected outright; no upper length or prefix check is made.
        /// </summary>
        public static bool IsValidCreditCardNumber(string number)
        {
            String nonDigits = @"\D";
            String pattern = number;
            String replaceWith = "";

            String numberOnly = Regex.Replace(pattern, nonDigits, replaceWith);
            if (numberOnly.Length < 13)
                return false;

            bool alternate = false;
            int sum = 0;
            // Walks leftwards from the rightmost digit. Because alternate starts false, the check
            // digit is not doubled and every second digit to its left is.
            for (int i = numberOnly.Length - 1; i >= 0; i--, alternate = !alternate)
            {
                byte v = (byte)(numberOnly[i] - '0');
                if (alternate)
                    v *= 2;
                // Adds the digits of the possibly doubled value: 7 doubled is 14, giving 1 + 4 =
                // 5.
                sum += (v % 10) + (v / 10);
            }
            // For "4111 1111 1111 1111", the eight undoubled ones give 8, the seven doubled ones
            // give 14 and the doubled 4 gives 8. The sum is 30, so the number passes.
            return (sum % 10 == 0);
        }

        /// <summary>
        /// Null or empty input is returned unchanged, so null stays null. Whitespace-only input
        /// trims to "" and gets no prefix. Otherwise the prefix goes before the trimmed text: "
        /// Suite 4 " with ", " gives ", Suite 4".
        /// </summary>
        public static string WithPrefixIfNotEmpty(string str, string prefix)
        {
            if (String.IsNullOrEmpty(str))
                return str;

            str = str.Trim();
            if (!String.IsNullOrEmpty(str))
            {
                str = prefix + str;
            }
            return str;
        }

        /// <summary>
        /// Blank input adds nothing, so callers can append the result unconditionally.
        /// </summary>
        public static string WithCommaIfNotEmpty(string str)
        {
            return WithPrefixIfNotEmpty(str, ", ");
        }

        /// <summary>
        /// Null and empty come back as they are instead of throwing.
        /// </summary>
        public static string Trim(string str)
        {
            if (String.IsNullOrEmpty(str))
                return str;

            return str.Trim();
        }
    }
}
