/*
 * Reads one GhostFill contact from an XML stream into a Contact. The public static Deserialize
 * wraps CoreDeserialize, and the IStreamSerializer Deserialize forwards to it. CoreDeserialize
 * requires a root element named "object" and reads every field by element name, starting from that
 * root's first child, through FindNamedNodeValue. Role text is mapped by an exact-match switch.
 * Party type is mapped through a case-insensitive dictionary that the static constructor fills
 * once. Unrecognised values of either kind become None.
 */
using System;
using System.Collections.Generic;
using Oblavel.Serialization;
using System.IO;
using System.Xml;
using Oblavel.BRIDATO.Utilities;
using Constants = Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.DomainModel.Contacts;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.IO.GhostFill;

namespace Oblavel.BRIDATO.IO.Contact.GhostFill
{
    using Contact = Oblavel.BRIDATO.Domain.DomainModel.Contacts.Contact;

    public class SerializerImplementation : IStreamSerializer, IVersionedXmlSerializer
    {
        private struct VersionSpecificContactInfo
        {
            public readonly string Role;

            public VersionSpecificContactInfo(string role)
            {
                Role = role;
            }
        }

        #region IStreamSerializer Members

        Oblavel.Serialization.StreamContent IStreamSerializer.ContentType
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        /// <summary>
        /// Forwards to the static Deserialize, so callers using the interface get the same
        /// exception wrapping.
        /// </summary>
        object IStreamSerializer.Deserialize(Stream stream)
        {
            return Deserialize(stream);
        }

        void IStreamSerializer.Serialize(Stream stream, object data)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion

        #region IXmlVersionedSerializer Members

        object IVersionedXmlSerializer.Deserialize(System.Xml.XmlReader reader)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IVersionedXmlSerializer.Serialize(System.Xml.XmlWriter writer, object data)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion

        #region Private Members
        private static Contact CoreDeserialize(Stream stream)
        {
            XmlDocument doc = Xml.LoadGhostFillXml(stream);
            // A document with no root element, or with a root of any other name, is rejected
            // before any field is read. Deserialize then wraps this XmlException.
            if (doc.DocumentElement == null || doc.DocumentElement.Name != "object") 
            {
                throw new XmlException("not a valid DORVIVIO Contract Documents GhostFill contact");
            }

            Contact contact = new Contact();
            // Every field lookup below starts from this node, the root's first child, not from the
            // root itself.
            XmlNode child = doc.DocumentElement.FirstChild;

            // A new ID is generated on each call, so deserializing the same stream twice gives two
            // contacts with different IDs.
            contact.ID = Guid.NewGuid();
            // When an element is absent, FindNamedNodeValue returns null, and that null is stored
            // in the field.
            contact.Name = FindNamedNodeValue(child, "PartyName");
            contact.Address = FindNamedNodeValue(child, "PartyAddress");
            contact.FaxNumber = FindNamedNodeValue(child, "PartyFax");
            contact.TelNumber = FindNamedNodeValue(child, "PartyTelephone");
            contact.Title = FindNamedNodeValue(child, "Title");
            contact.EmailAddress = FindNamedNodeValue(child, "PartyEmail");
            contact.MobileNumber = FindNamedNodeValue(child, "PartyMobile");

            // role
            switch (FindNamedNodeValue(child, "PartyRole"))
            {
                // The PartyRole text must match one of these labels exactly, including case,
                // spaces and hyphens. For example, "Architect" gives Architect, but "architect" or
                // "Architect " falls to the default.
                case "Accountant": contact.Role = Constants.PartyCategory.Accountant; break;
                case "Architect": contact.Role = Constants.PartyCategory.Architect; break;
                case "Attorney": contact.Role = Constants.PartyCategory.Attorney; break;
                case "Civil Engineer": contact.Role = Constants.PartyCategory.CivilEngineer; break;
                case "Construction Manager": contact.Role = Constants.PartyCategory.ConstructionManager; break;
                case "Consultant": contact.Role = Constants.PartyCategory.Consultant; break;
                case "Contractor": contact.Role = Constants.PartyCategory.Contractor; break;
                case "Cost Consultant": contact.Role = Constants.PartyCategory.CostConsultant; break;
                case "Design Builder": contact.Role = Constants.PartyCategory.DesignBuilder; break;
                case "Design Builder Consultant": contact.Role = Constants.PartyCategory.DesignBuilderConsultant; break;
                case "Electrical Engineer": contact.Role = Constants.PartyCategory.ElectricalEngineer; break;
                case "Geotechnical Engineer": contact.Role = Constants.PartyCategory.GeotechnicalEngineer; break;
                case "Insurance Advisor": contact.Role = Constants.PartyCategory.InsuranceAdvisor; break;
                case "International Family - Client": contact.Role = Constants.PartyCategory.InternationalFamilyClient; break;
                case "International Family - Consultant": contact.Role = Constants.PartyCategory.InternationalFamilyConsultant; break;
                case "International Family - Local Architect": contact.Role = Constants.PartyCategory.InternationalFamilyLocalArchitect; break;
                case "Land Surveyor": contact.Role = Constants.PartyCategory.LandSurveyor; break;
                case "Mechanical Engineer": contact.Role = Constants.PartyCategory.MechanicalEngineer; break;
                case "Owner": contact.Role = Constants.PartyCategory.Owner; break;
                case "Scheduling Consultant": contact.Role = Constants.PartyCategory.SchedulingConsultant; break;
                case "Structural Engineer": contact.Role = Constants.PartyCategory.StructuralEngineer; break;
                case "Subcontractor": contact.Role = Constants.PartyCategory.Subcontractor; break;
                case "Surety": contact.Role = Constants.PartyCategory.Surety; break;
                case "Value Analysis Consultant": contact.Role = Constants.PartyCategory.ValueAnalysisConsultant; break;
                case "Vendor": contact.Role = Constants.PartyCategory.Vendor; break;
                case "Program Manager": contact.Role = Constants.PartyCategory.ProgramManager; break;
                case "Design Manager": contact.Role = Constants.PartyCategory.DesignManager; break;
                // This default also catches a missing PartyRole, because the switch then receives
                // null and no case matches it.
                default: contact.Role = Constants.PartyCategory.None; break;
            }

            // Unlike the role, the party type is matched without regard to case, through
            // _legalEntityLookup.
            contact.LegalEntity = LegalEntityTypeFromString(FindNamedNodeValue(child, "PartyType"));
            contact.LegalEntityOther = FindNamedNodeValue(child, "Other");
            contact.SpecialtyOrDiscipline = FindNamedNodeValue(child, "PartySpecialtyOrDiscipline");

            // The rep address counts as different unless the flag is exactly the string "1". So a
            // missing flag (null), "0" or "true" all set SpecifyDifferentRepAddress to true.
            contact.SpecifyDifferentRepAddress = FindNamedNodeValue(child, "PartyRepAddressSame") != "1";

            contact.RepName = FindNamedNodeValue(child, "PartyRepName");
            contact.RepAddress = FindNamedNodeValue(child, "PartyRepAddress");
            contact.RepEmailAddress = FindNamedNodeValue(child, "PartyRepEmail");
            contact.RepFaxNumber = FindNamedNodeValue(child, "PartyRepFax");
            contact.RepTelNumber = FindNamedNodeValue(child, "PartyRepTelephone");
            contact.RepMobileNumber = FindNamedNodeValue(child, "PartyRepMobile");
            contact.RepTitle = FindNamedNodeValue(child, "PartyRepTitle");

            return contact;
        }

        /// <summary>
        /// Maps GhostFill party-type labels to LegalEntityType. It is filled once in the static
        /// constructor and only read afterwards.
        /// </summary>
        private static readonly Dictionary<string, Constants.LegalEntityType> _legalEntityLookup;

        static SerializerImplementation()
        {
            // Keys compare case-insensitively under the invariant culture, so "joint venture" and
            // "JOINT VENTURE" both give JointVenture. The spaces between words must still match.
            _legalEntityLookup = new Dictionary<string, Constants.LegalEntityType>(StringComparer.InvariantCultureIgnoreCase);
            _legalEntityLookup["Individual"] = Constants.LegalEntityType.Individual;
            _legalEntityLookup["Sole Proprietorship"] = Constants.LegalEntityType.SoleProprietorship;
            _legalEntityLookup["Partnership"] = Constants.LegalEntityType.Partnership;
            _legalEntityLookup["Joint Venture"] = Constants.LegalEntityType.JointVenture;
            _legalEntityLookup["Limited Liability Partnership"] = Constants.LegalEntityType.LimitedLiabilityPartnership;
            _legalEntityLookup["Limited Partnership"] = Constants.LegalEntityType.LimitedPartnership;
            _legalEntityLookup["Unincorporated Association"] = Constants.LegalEntityType.UnincorporatedAssociation;
            _legalEntityLookup["General Corporation"] = Constants.LegalEntityType.GeneralCorporation;
            _legalEntityLookup["Close Corporation"] = Constants.LegalEntityType.CloseCorporation;
            _legalEntityLookup["Subchapter S Corporation"] = Constants.LegalEntityType.SubchapterSCorporation;
            _legalEntityLookup["Professional Corporation"] = Constants.LegalEntityType.ProfessionalCorporation;
            _legalEntityLookup["Limited Liability Company"] = Constants.LegalEntityType.LimitedLiabilityCompany;
            // The "Other" label only selects the Other type. The free text that goes with it is
            // read separately from the "Other" element into LegalEntityOther.
            _legalEntityLookup["Other"] = Constants.LegalEntityType.Other;
        }

        private static Constants.LegalEntityType LegalEntityTypeFromString(string partyType)
        {
            // Null is checked here because Dictionary.TryGetValue throws ArgumentNullException on
            // a null key. An empty string is skipped as well.
            if (!string.IsNullOrEmpty(partyType))
            {
                Constants.LegalEntityType ret;
                if (_legalEntityLookup.TryGetValue(partyType, out ret)) return ret;
            }
            // Reached for a missing, empty or unlisted party type. For example, "Trust" gives
            // None.
            return Constants.LegalEntityType.None;
        }

        private static string FindNamedNodeValue(XmlNode child, string name)
        {
            // Returns null when no element of that name is found, so callers store null rather
            // than throwing.
            XmlNode node = Xml.FindNodeWithName(child, name);
            if (node != null) return Xml.FindNodeValue(node);
            else return null;
        }

        /// <summary>
        /// Public entry point. Every failure in CoreDeserialize comes back as one Exception with
        /// the original kept as its InnerException.
        /// </summary>
        public static Contact Deserialize(Stream stream)
        {
            try
            {
                return CoreDeserialize(stream);
            }
            catch (Exception ex)
            {
                // This also wraps the XmlException thrown for a wrong root, so a caller catching
                // XmlException directly will not see it.
                throw new Exception("An error occurred while deserializing the DORVIVIO Contract Documents contact", ex);
            }
        }

        public static void Serialize(ProjectData party, Stream stream)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        #endregion
    }
}
