/*
 * Reads a GhostFill project XML stream into a ProjectData. CoreDeserialize finds the "General
 * Project Data" element, reads the project fields from its first child, converts serial-day dates
 * and the contract sum, and then builds a TeamMember for each child of the Parties collection.
 * Each party is first tried as a full GhostFill contact through the contact serializer. If that
 * throws, CoreDeserializeTeamMember fills a TeamMember directly from the node. Deserialize
 * rethrows any other failure as an XmlException.
 */
using System;
using System.Globalization;
using System.Text;
using System.Xml;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Domain.DomainModel.Contacts;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.IO.Contact.GhostFill;
using Oblavel.BRIDATO.Utilities;
using Constants = Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.Serialization;
using System.IO;
using System.Text.RegularExpressions;

namespace Oblavel.BRIDATO.IO.Project.GhostFill
{
    using GhostFill = Oblavel.BRIDATO.IO.GhostFill;

    public class SerializerImplementation : IStreamSerializer, IVersionedXmlSerializer
    {
        #region Public Methods
        /// <summary>
        /// Public entry point. The IStreamSerializer Deserialize also routes here, after rejecting
        /// a null stream.
        /// </summary>
        public static ProjectData Deserialize(Stream stream)
        {
            try
            {
                return CoreDeserialize(stream);
            }
            catch(Exception ex)
            {
                string msg = "An error occurred while deserializing the DORVIVIO Contract Documents project";
                // The file name is added to the message only when the stream is a FileStream. For
                // other streams, such as a MemoryStream, the message stays generic.
                FileStream fileStream = stream as FileStream;
                if (fileStream != null)
                {
                    msg += " \"" + fileStream.Name + "\"";
                }
                throw new XmlException(msg, ex);
            }
        }

        public static void Serialize(ProjectData project, System.IO.Stream stream)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Base date for serial day counts. Fractional days become time of day, so a serial of 1.5
        /// gives this base plus one day and twelve hours.
        /// </summary>
        private static readonly DateTime root = new DateTime(1899, 12, 30);

        /// <summary>
        /// Produces null for an empty string, unparsable text or exactly zero, so zero never means
        /// the base date itself. Parsing uses the invariant culture and allows thousands
        /// separators, so "1,234.5" reads as 1234.5 days. A result outside DateTime's range makes
        /// AddDays throw, and Deserialize then wraps that exception.
        /// </summary>
        private static void DeserializeDateTime(string str, out DateTime? dt)
        {
            double n;
            if (!string.IsNullOrEmpty(str) && Double.TryParse(str, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out n) && n != 0)
            {
                dt = root.AddDays(n);
            }
            else
            {
                dt = null;
            }
        }

        /// <summary>
        /// Reads the project fields in order, then the party collection, and returns the
        /// ProjectData with ProjectTeam holding every party that was built.
        /// </summary>
        private static ProjectData CoreDeserialize(Stream stream)
        {
            XmlDocument doc = GhostFill.Xml.LoadGhostFillXml(stream);
            ProjectData projectData = new ProjectData();
            // Find root node
            XmlNode rootNode = GhostFill.Xml.FindNodeWithName(doc.DocumentElement, "General Project Data");
            // If no element has the plain name, a name ending in ".xml" is accepted. If neither
            // name is found, loading fails.
            if (rootNode == null)
            {
                rootNode = GhostFill.Xml.FindNodeWithName(doc.DocumentElement, "General Project Data.xml");
                if (rootNode == null)
                    throw new XmlException("General Project Data root element missing");
            }
            // All project fields below are looked up beneath this first child of the root element.
            XmlNode general = rootNode.FirstChild;
            if (rootNode == null) throw new Exception("General Project Data child element missing");
            projectData.Name = GhostFill.Xml.FindNodeValue(GhostFill.Xml.FindNodeWithName(general, "ProjectName"));
            // The list name is always the same as the project name when a project is loaded this
            // way.
            projectData.ListName = projectData.Name;
            projectData.Location = GhostFill.Xml.FindNodeValue(GhostFill.Xml.FindNodeWithName(general, "ProjectLocation"));
            projectData.DetailedDescription = GhostFill.Xml.FindNodeValue(GhostFill.Xml.FindNodeWithName(general, "ProjDescription"));
            projectData.ArchitectsProjectNumber = GhostFill.Xml.FindNodeValue(GhostFill.Xml.FindNodeWithName(general, "ArchitectProjectNumber"));
            projectData.ContractorsProjectNumber = GhostFill.Xml.FindNodeValue(GhostFill.Xml.FindNodeWithName(general, "ContractorProjectNumber"));
            // OwnerProjectNumber is assigned only when its element exists. Otherwise the property
            // keeps the value ProjectData was constructed with.
            XmlNode ownersProjectNumberNode = GhostFill.Xml.FindNodeWithName(general, "OwnerProjectNumber");
            if (ownersProjectNumberNode != null)
                projectData.OwnersProjectNumber = GhostFill.Xml.FindNodeValue(ownersProjectNumberNode);
            string contractFor = GhostFill.Xml.FindNodeValue(GhostFill.Xml.FindNodeWithName(general, "ContractFor"));
            // Only the exact text "General Construction" sets this flag. Any other value, or a
            // missing element, leaves it false.
            projectData.ContractForGeneralConstruction = contractFor == "General Construction";
            projectData.ContractForOther = GhostFill.Xml.FindNodeValue(GhostFill.Xml.FindNodeWithName(general, "ContractForOther"));
            // The contractFor variable is reused from here on as a scratch string for each raw
            // value.
            contractFor = GhostFill.Xml.FindNodeValue(GhostFill.Xml.FindNodeWithName(general, "AgreementDate"));
            decimal val;
            DateTime? agreementDate;
            DeserializeDateTime(contractFor, out agreementDate);
            // The Has flag is true exactly when DeserializeDateTime produced a date, so a zero or
            // unreadable serial leaves AgreementDate null and the flag false.
            projectData.HasAgreementDate = agreementDate.HasValue;
            projectData.AgreementDate = agreementDate;
            contractFor = GhostFill.Xml.FindNodeValue(GhostFill.Xml.FindNodeWithName(general, "ContractDate"));
            // The agreementDate variable is reused here to hold the construction contract date.
            DeserializeDateTime(contractFor, out agreementDate);
            projectData.HasConstructionContractDate = agreementDate.HasValue;
            projectData.ConstructionContractDate = agreementDate;
            contractFor = GhostFill.Xml.FindNodeValue(GhostFill.Xml.FindNodeWithName(general, "ContractSum"));
            // NumberStyles.Number allows signs, thousands separators and a decimal point, so
            // "12,500.00" reads as 12500.00. A missing or unparsable sum leaves Cost null.
            if (contractFor == null || !decimal.TryParse(contractFor, NumberStyles.Number, CultureInfo.InvariantCulture, out val))
                projectData.Cost = null;
            else
                projectData.Cost = val;
            contractFor = GhostFill.Xml.FindNodeValue(GhostFill.Xml.FindNodeWithName(general, "CSOrGMP"));
            // Only the exact label "Guaranteed Maximum Price" selects that structure. Anything
            // else, including a missing element, gives Lump.
            if (contractFor == "Guaranteed Maximum Price")
                projectData.CostStructure = Constants.CostStructureType.GuaranteedMaximumPrice;
            else
                projectData.CostStructure = Constants.CostStructureType.Lump;
            //PARTIES
            XmlNode projectTeamC = GhostFill.Xml.FindNodeWithName(general, "Parties");
            // Parties are read only when the Parties element's first child is named "collection".
            // Otherwise ProjectTeam stays as it was constructed.
            if (projectTeamC != null && projectTeamC.FirstChild != null && projectTeamC.FirstChild.Name == "collection")
            {
                projectTeamC = projectTeamC.FirstChild;    //collection
                if (projectTeamC != null)
                {
                    foreach (XmlNode m in projectTeamC.ChildNodes)
                    {
                        TeamMember teamMember = null;
                        try
                        {
                            // The party node's outer XML is encoded to UTF-8 bytes so that the
                            // stream-based contact serializer can parse it as its own document.
                            // That serializer requires this node to be named "object".
                            using (MemoryStream mstream = new MemoryStream(Encoding.UTF8.GetBytes(m.OuterXml)))
                            {
                                IContact c = Contact.GhostFill.SerializerImplementation.Deserialize(mstream);
                                // The contact's role becomes the team member's role.
                                teamMember = new TeamMember(c.Role, c);
                            }
                        }
                        catch (Exception)
                        {
                            // deserialization of contacts failed
                            // try deserialization on an bridato.Contact
                            try
                            {
                                // The member is assigned before the fill. If
                                // CoreDeserializeTeamMember then throws, the inner catch swallows
                                // it, and the member is still added with whatever fields were set
                                // before the failure.
                                teamMember = new TeamMember();
                                CoreDeserializeTeamMember(teamMember, m);
                            }
                            catch (Exception)
                            { }
                        }
                        if (teamMember != null)
                        {
                            projectData.ProjectTeam.Add(teamMember);
                        }
                    }
                }
            }
            return projectData;
        }

        /// <summary>
        /// Fills a TeamMember directly from a party node, reading its fields from the node's first
        /// child. Role and party type are matched to enum names after non-word characters are
        /// removed. The rep-address flag is read as a boolean rather than "1".
        /// </summary>
        private static void CoreDeserializeTeamMember(TeamMember bridatoTeamMember, XmlNode party)
        {
            // Find root node
            XmlNode child = party.FirstChild;
            // A party node with no children leaves the member as it was constructed.
            if (child == null) return;
            string content;
            // PartyCategory
            Regex nonWordChars = new Regex(@"\W");
            // Removing every non-word character makes a label match the enum name. For example,
            // "International Family - Client" becomes "InternationalFamilyClient". A missing role
            // becomes an empty string.
            content = nonWordChars.Replace(GhostFill.Xml.FindNodeValue(GhostFill.Xml.FindNodeWithName(child, "PartyRole")) ?? string.Empty, "");
            try
            {
                // This Enum.Parse overload is case-sensitive and throws ArgumentException on an
                // empty or unknown name, which the catch maps to None. A numeric string such as
                // "3" parses to that underlying value.
                bridatoTeamMember.Category = (Constants.PartyCategory)Enum.Parse(typeof(Constants.PartyCategory), content);
            }
            catch(ArgumentException)
            {
                bridatoTeamMember.Category = Constants.PartyCategory.None;
            }
            bridatoTeamMember.Contact.Name = GhostFill.Xml.FindNodeValue(GhostFill.Xml.FindNodeWithName(child, "PartyName"));

            // LegalEntityType
            content = nonWordChars.Replace(GhostFill.Xml.FindNodeValue(GhostFill.Xml.FindNodeWithName(child, "PartyType")) ?? string.Empty, "");
            // Uses the same stripping as the role, so "Limited Liability Company" becomes
            // "LimitedLiabilityCompany". An empty or unknown result gives None.
            try
            {
                bridatoTeamMember.Contact.LegalEntity = (Constants.LegalEntityType)Enum.Parse(typeof(Constants.LegalEntityType), content);
            }
            catch (ArgumentException)
            {
                bridatoTeamMember.Contact.LegalEntity = Constants.LegalEntityType.None;
            }
            bridatoTeamMember.Contact.LegalEntityOther = GhostFill.Xml.FindNodeValue(GhostFill.Xml.FindNodeWithName(child, "Other"));

            // SpecialtyOrDiscipline
            XmlNode xn = GhostFill.Xml.FindNodeWithName(child, "PartySpecialtyOrDiscipline");
            // SpecialtyOrDiscipline is assigned only when its element exists, so otherwise it
            // keeps its constructed value.
            if (xn != null)
                bridatoTeamMember.Contact.SpecialtyOrDiscipline = GhostFill.Xml.FindNodeValue(xn);
            // This path reads no main-party title, email or mobile number, unlike the contact
            // serializer.
            bridatoTeamMember.Contact.Address = GhostFill.Xml.FindNodeValue(GhostFill.Xml.FindNodeWithName(child, "PartyAddress"));
            bridatoTeamMember.Contact.TelNumber = GhostFill.Xml.FindNodeValue(GhostFill.Xml.FindNodeWithName(child, "PartyTelephone"));
            bridatoTeamMember.Contact.FaxNumber = GhostFill.Xml.FindNodeValue(GhostFill.Xml.FindNodeWithName(child, "PartyFax"));
            bridatoTeamMember.Contact.RepName = GhostFill.Xml.FindNodeValue(GhostFill.Xml.FindNodeWithName(child, "PartyRepName"));
            bridatoTeamMember.Contact.RepTitle = GhostFill.Xml.FindNodeValue(GhostFill.Xml.FindNodeWithName(child, "PartyRepTitle"));
            bool specifyDifferentRepAddress;
            // bool.TryParse accepts only "true" or "false", in any case. "true" means same
            // address, so different is false. "false" gives true. "1", a missing value or any
            // other text gives false. For a missing value this is the opposite of the contact
            // serializer, which gives true.
            bridatoTeamMember.Contact.SpecifyDifferentRepAddress = !bool.TryParse(GhostFill.Xml.FindNodeValue(GhostFill.Xml.FindNodeWithName(child, "PartyRepAddressSame")), out specifyDifferentRepAddress) ? false : !specifyDifferentRepAddress;
            bridatoTeamMember.Contact.RepAddress = GhostFill.Xml.FindNodeValue(GhostFill.Xml.FindNodeWithName(child, "PartyRepAddress"));
            bridatoTeamMember.Contact.RepTelNumber = GhostFill.Xml.FindNodeValue(GhostFill.Xml.FindNodeWithName(child, "PartyRepTelephone"));
            bridatoTeamMember.Contact.RepFaxNumber = GhostFill.Xml.FindNodeValue(GhostFill.Xml.FindNodeWithName(child, "PartyRepFax"));
            bridatoTeamMember.Contact.RepMobileNumber = GhostFill.Xml.FindNodeValue(GhostFill.Xml.FindNodeWithName(child, "PartyRepMobile"));
            bridatoTeamMember.Contact.RepEmailAddress = GhostFill.Xml.FindNodeValue(GhostFill.Xml.FindNodeWithName(child, "PartyRepEmail"));
        }
        #endregion

        #region IStreamSerializer Members

        StreamContent IStreamSerializer.ContentType
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        object IStreamSerializer.Deserialize(Stream stream)
        {
            // The null stream is rejected before Deserialize runs, so it surfaces as
            // ArgumentNullException rather than inside a wrapped XmlException.
            if (stream == null) throw new ArgumentNullException("stream");
            return Deserialize(stream);
        }

        void IStreamSerializer.Serialize(Stream stream, object data)
        {
            if (stream == null) throw new ArgumentNullException("stream");
            if (data == null) throw new ArgumentNullException("data");
            // Data that is not a ProjectData reaches Serialize as null.
            Serialize(data as ProjectData, stream);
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
    }
}
