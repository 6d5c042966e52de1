using System;
using System.Xml;
using System.IO;

using Oblavel.Serialization;
using Oblavel.BRIDATO.Utilities;
using Constants = Oblavel.BRIDATO.Utilities.Constants;


namespace Oblavel.BRIDATO.IO.Contact.v1_0 {
    /// <summary>
    /// Interface layer between BRIDATO data model (classes) and XML format (serializable classes).
    /// </summary>
    internal class SerializerImplementation : IStreamSerializer, IVersionedXmlSerializer {

        private static readonly System.Xml.Serialization.XmlSerializer _xmlSerializer =
            new System.Xml.Serialization.XmlSerializer(typeof(contact), new Type[] { typeof(contactList), typeof(contactCollection) });

        /// <summary>
        /// Return the correct stream content type for the implemented schema.
        /// </summary>
        StreamContent IStreamSerializer.ContentType {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        /// <summary>
        /// Read from stream and pump into a contact.
        /// </summary>
        /// <param name="stream">Stream to read from.</param>
        /// <returns><c>null</c> if stream cannot be understood or interpreted.</returns>
        object IStreamSerializer.Deserialize(Stream stream) {
            if (null == stream) throw new ArgumentNullException("stream");
            return Deserialize(stream);
        }

        void IStreamSerializer.Serialize(Stream stream, object data) {
            if (null == stream) throw new ArgumentNullException("stream");
            if (null == data) throw new ArgumentNullException("data");
            Serialize(data as Oblavel.BRIDATO.Domain.DomainModel.Contacts.Contact, stream);
        }

        /// <summary>
        /// Read a contact instance from stream.
        /// </summary>
        /// <param name="stream">Stream to read from.</param>
        /// <returns><c>null</c> if stream cannot be understood or interpreted.</returns>
        protected static Oblavel.BRIDATO.Domain.DomainModel.Contacts.Contact Deserialize(Stream stream) {
            if (null == stream) throw new ArgumentNullException("stream");
            var es = new XmlEncapsulatedStream();
            return es.Deserialize<Oblavel.BRIDATO.Domain.DomainModel.Contacts.Contact>(stream);
        }

        /// <summary>
        /// Hook for serializing a contact to a stream.
        /// </summary>
        /// <param name="party">Contact object to serialize.</param>
        /// <param name="stream">Stream to write to.</param>
        protected static void Serialize(Oblavel.BRIDATO.Domain.DomainModel.Contacts.Contact party, Stream stream) {
            if (null == party) throw new ArgumentNullException("project");
            if (null == stream) throw new ArgumentNullException("stream");
            var es = new XmlEncapsulatedStream();
            es.Serialize(stream, SerializerPickerHints.v1_0, party);
        }

        void IVersionedXmlSerializer.Serialize(XmlWriter writer, object data) {
            if (null == writer) throw new ArgumentNullException("writer");
            if (null == data) throw new ArgumentNullException("data");
            Serialize(data as Oblavel.BRIDATO.Domain.DomainModel.Contacts.Contact, writer);
        }

        object IVersionedXmlSerializer.Deserialize(XmlReader reader) {
            if (null == reader) throw new ArgumentNullException("reader");
            return Deserialize(reader);
        }

        /// <summary>
        /// Read a contact instance from <see cref="XmlReader"/>.
        /// </summary>
        /// <param name="reader">Reader to be read from.</param>
        protected static Oblavel.BRIDATO.Domain.DomainModel.Contacts.Contact Deserialize(XmlReader reader) {
            var deserial = _xmlSerializer.Deserialize(reader) as contact;
            Oblavel.BRIDATO.Domain.DomainModel.Contacts.Contact party = new Oblavel.BRIDATO.Domain.DomainModel.Contacts.Contact();
            Deserialize(deserial, party);
            return party;
        }

        /// <summary>
        /// Hook for serializing a contact to <see cref="XmlWriter"/>.
        /// </summary>
        /// <param name="party">Contact object to serialize.</param>
        /// <param name="writer">Writer to write to.</param>
        protected static void Serialize(Oblavel.BRIDATO.Domain.DomainModel.Contacts.Contact party, XmlWriter writer) {
            var data = new contact();
            Serialize(party, data);
            _xmlSerializer.Serialize(writer, data);
        }

        /// <summary>
        /// Pump from <paramref name="bridatoData"/> instance to <paramref name="xmlData"/> instance.
        /// </summary>
        internal static void Serialize(Oblavel.BRIDATO.Domain.DomainModel.Contacts.Contact bridatoData, contact xmlData) {
            xmlData.id = bridatoData.ID.ToString();
            xmlData.projectNumber = bridatoData.ProjectNumber;
            xmlData.name = bridatoData.Name;
            xmlData.legalEntity = (int)bridatoData.LegalEntity;
            xmlData.legalEntityOther = bridatoData.LegalEntityOther;
            xmlData.specialtyOrDiscipline = bridatoData.SpecialtyOrDiscipline;
            xmlData.address = bridatoData.Address;
            xmlData.telephoneNumber = bridatoData.TelNumber;
            xmlData.faxNumber = bridatoData.FaxNumber;
            xmlData.mobileNumber = bridatoData.MobileNumber;
            xmlData.title = bridatoData.Title;
            xmlData.repName = bridatoData.RepName;
            xmlData.repTitle = bridatoData.RepTitle;
            xmlData.specifyDifferentRepAddress = bridatoData.SpecifyDifferentRepAddress;
            xmlData.repAddress = bridatoData.RepAddress;
            xmlData.repTelNumber = bridatoData.RepTelNumber;
            xmlData.repFaxNumber = bridatoData.RepFaxNumber;
            xmlData.repMobileNumber = bridatoData.RepMobileNumber;
            xmlData.repEmailAddress = bridatoData.RepEmailAddress;
            xmlData.role = (int)bridatoData.Role;

        }

        /// <summary>
        /// Pump from <paramref name="xmlData"/> instance to <paramref name="bridatoData"/> instance.
        /// </summary>
        internal static void Deserialize(contact xmlData, Oblavel.BRIDATO.Domain.DomainModel.Contacts.Contact bridatoData) {
            bridatoData.ID = new Guid(xmlData.id);
            bridatoData.ProjectNumber = SanitizeXmlString(xmlData.projectNumber);
            bridatoData.Name = SanitizeXmlString(xmlData.name);
            bridatoData.LegalEntity = (Constants.LegalEntityType)xmlData.legalEntity;
            bridatoData.LegalEntityOther = xmlData.legalEntityOther;
            bridatoData.SpecialtyOrDiscipline = SanitizeXmlString(xmlData.specialtyOrDiscipline);
            bridatoData.Address = SanitizeXmlString(xmlData.address);
            bridatoData.TelNumber = SanitizeXmlString(xmlData.telephoneNumber);
            bridatoData.FaxNumber = SanitizeXmlString(xmlData.faxNumber);
            bridatoData.MobileNumber = SanitizeXmlString(xmlData.mobileNumber);
            bridatoData.Title = SanitizeXmlString(xmlData.title);
            bridatoData.RepName = SanitizeXmlString(xmlData.repName);
            bridatoData.RepTitle = SanitizeXmlString(xmlData.repTitle);
            bridatoData.SpecifyDifferentRepAddress = xmlData.specifyDifferentRepAddress;
            bridatoData.RepAddress = SanitizeXmlString(xmlData.repAddress);
            bridatoData.RepTelNumber = SanitizeXmlString(xmlData.repTelNumber);
            bridatoData.RepFaxNumber = SanitizeXmlString(xmlData.repFaxNumber);
            bridatoData.RepMobileNumber = SanitizeXmlString(xmlData.repMobileNumber);
            bridatoData.RepEmailAddress = SanitizeXmlString(xmlData.repEmailAddress);
            bridatoData.Role = (Constants.PartyCategory)xmlData.role;
        }
        
      
        private static string SanitizeXmlString(string str) {
            // XML reading normalizes line breaks to "\n"; restore the 
            // platform line break sequence.
            if(null == str)
                return null;
            return str.Replace("\n", Environment.NewLine);
        }
        
    }
}
