/*
 * Defines the XML shape of a version 1.0 contact for XmlSerializer. contact keeps each element in
 * a public double-underscore field, qualified in the contact 1.0 namespace, and wraps it in an
 * XmlIgnore property that SerializerImplementation uses when copying to and from the domain
 * Contact. Each int or bool element has an ignored Specified flag that decides whether it is
 * written, and only the property setters raise it. contactList holds several contacts as repeated
 * contact elements, and contactElt gives one contact a root element name. Warning 1591 is silenced
 * to the end of the file.
 */
#pragma warning disable 1591

namespace Oblavel.BRIDATO.IO.Contact.v1_0 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Renaming fields or properties leaves the file format as is, since ElementName and Namespace
    /// fix what is on disk; changing those instead means values in existing files are no longer
    /// read into the field. Serializable serves runtime serialization; XmlSerializer does not need
    /// it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(
        TypeName = "contact", 
        Namespace = "http://schemas.oblavel.com/BRIDATO/Contact/1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class contact {
        
        /// <summary>
        /// Holds the Guid as text: SerializerImplementation writes ID.ToString() and reads it back
        /// with new Guid, so a missing or malformed id makes reading the whole contact throw.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(
            ElementName = "id", 
            DataType = "string", 
            Namespace = "http://schemas.oblavel.com/BRIDATO/Contact/1.0", 
            Form = System.Xml.Schema.XmlSchemaForm.Qualified, 
            IsNullable = false)]
        public string __id;
        
        /// <summary>
        /// Because IsNullable is false, a null string is left out instead of being written as a nil
        /// element, and it reads back as null; the same holds for every string element here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(
            ElementName = "projectNumber", 
            DataType = "string", 
            Namespace = "http://schemas.oblavel.com/BRIDATO/Contact/1.0", 
            Form = System.Xml.Schema.XmlSchemaForm.Qualified, 
            IsNullable = false)]
        public string __projectNumber;
        
        /// <summary>
        /// XmlSerializer writes this element only while __categorySpecified is true, pairing the
        /// two members by the Specified suffix on the name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(
            ElementName = "category", 
            DataType = "int", 
            Namespace = "http://schemas.oblavel.com/BRIDATO/Contact/1.0", 
            Form = System.Xml.Schema.XmlSchemaForm.Qualified, 
            IsNullable = false)]
        public int __category;
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; XmlSerializer sets it when the element
        /// is present on read, and the category setter sets it on assignment. Writing __category
        /// directly leaves it false, so the value is dropped on save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __categorySpecified;
        
        /// <summary>
        /// Copied from Name; the XML allows it to be missing, though FileDataProvider needs a
        /// non-empty Name to build a file name for a contact it has no path for.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(
            ElementName = "name", 
            DataType = "string", 
            Namespace = "http://schemas.oblavel.com/BRIDATO/Contact/1.0", 
            Form = System.Xml.Schema.XmlSchemaForm.Qualified, 
            IsNullable = false)]
        public string __name;
        
        /// <summary>
        /// Holds LegalEntityType as its integer value, so changing that type's numbering changes
        /// the meaning of files already saved.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(
            ElementName = "legalEntity", 
            DataType = "int", 
            Namespace = "http://schemas.oblavel.com/BRIDATO/Contact/1.0", 
            Form = System.Xml.Schema.XmlSchemaForm.Qualified, 
            IsNullable = false)]
        public int __legalEntity;
        
        /// <summary>
        /// SerializerImplementation's copy method always assigns legalEntity through the property,
        /// so this flag is raised and the element is written even for 0. On read, a missing element
        /// leaves 0, which the cast turns into LegalEntityType value 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __legalEntitySpecified;
        
        /// <summary>
        /// Copied to and from LegalEntityOther; the XML does not tie it to any particular
        /// legalEntity value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(
            ElementName = "legalEntityOther", 
            DataType = "string", 
            Namespace = "http://schemas.oblavel.com/BRIDATO/Contact/1.0", 
            Form = System.Xml.Schema.XmlSchemaForm.Qualified, 
            IsNullable = false)]
        public string __legalEntityOther;
        
        /// <summary>
        /// Copied from SpecialtyOrDiscipline; on read, SanitizeXmlString turns each \n into
        /// Environment.NewLine.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(
            ElementName = "specialtyOrDiscipline", 
            DataType = "string", 
            Namespace = "http://schemas.oblavel.com/BRIDATO/Contact/1.0", 
            Form = System.Xml.Schema.XmlSchemaForm.Qualified, 
            IsNullable = false)]
        public string __specialtyOrDiscipline;
        
        /// <summary>
        /// Multi-line text shows that conversion: where Environment.NewLine is \r\n, "A\r\nB" is
        /// saved, read back as "A\nB", and restored to "A\r\nB".
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(
            ElementName = "address", 
            DataType = "string", 
            Namespace = "http://schemas.oblavel.com/BRIDATO/Contact/1.0", 
            Form = System.Xml.Schema.XmlSchemaForm.Qualified, 
            IsNullable = false)]
        public string __address;
        
        /// <summary>
        /// The element name differs from the domain property TelNumber; the pairing exists only in
        /// SerializerImplementation's copy methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(
            ElementName = "telephoneNumber", 
            DataType = "string", 
            Namespace = "http://schemas.oblavel.com/BRIDATO/Contact/1.0", 
            Form = System.Xml.Schema.XmlSchemaForm.Qualified, 
            IsNullable = false)]
        public string __telephoneNumber;
        
        /// <summary>
        /// Free text; nothing in this type checks the shape of phone or fax numbers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(
            ElementName = "faxNumber", 
            DataType = "string", 
            Namespace = "http://schemas.oblavel.com/BRIDATO/Contact/1.0", 
            Form = System.Xml.Schema.XmlSchemaForm.Qualified, 
            IsNullable = false)]
        public string __faxNumber;
        
        /// <summary>
        /// Maps to MobileNumber; as a string it keeps leading zeros and symbols such as + that a
        /// numeric type would lose.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(
            ElementName = "mobileNumber", 
            DataType = "string", 
            Namespace = "http://schemas.oblavel.com/BRIDATO/Contact/1.0", 
            Form = System.Xml.Schema.XmlSchemaForm.Qualified, 
            IsNullable = false)]
        public string __mobileNumber;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(
            ElementName = "title", 
            DataType = "string", 
            Namespace = "http://schemas.oblavel.com/BRIDATO/Contact/1.0", 
            Form = System.Xml.Schema.XmlSchemaForm.Qualified, 
            IsNullable = false)]
        public string __title;
        
        /// <summary>
        /// The rep elements from here to repEmailAddress are copied one-to-one to the domain
        /// properties of the same names.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(
            ElementName = "repName", 
            DataType = "string", 
            Namespace = "http://schemas.oblavel.com/BRIDATO/Contact/1.0", 
            Form = System.Xml.Schema.XmlSchemaForm.Qualified, 
            IsNullable = false)]
        public string __repName;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(
            ElementName = "repTitle", 
            DataType = "string", 
            Namespace = "http://schemas.oblavel.com/BRIDATO/Contact/1.0", 
            Form = System.Xml.Schema.XmlSchemaForm.Qualified, 
            IsNullable = false)]
        public string __repTitle;
        
        /// <summary>
        /// Written as xs:boolean, so the output text is true or false; when the element is missing,
        /// the field stays false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(
            ElementName = "specifyDifferentRepAddress", 
            DataType = "boolean", 
            Namespace = "http://schemas.oblavel.com/BRIDATO/Contact/1.0", 
            Form = System.Xml.Schema.XmlSchemaForm.Qualified, 
            IsNullable = false)]
        public bool __specifyDifferentRepAddress;
        
        /// <summary>
        /// Raised by the setter on each save through SerializerImplementation, so a false value is
        /// written out explicitly rather than omitted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __specifyDifferentRepAddressSpecified;
        
        /// <summary>
        /// Written whether or not specifyDifferentRepAddress is true; that flag does not gate this
        /// element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(
            ElementName = "repAddress", 
            DataType = "string", 
            Namespace = "http://schemas.oblavel.com/BRIDATO/Contact/1.0", 
            Form = System.Xml.Schema.XmlSchemaForm.Qualified, 
            IsNullable = false)]
        public string __repAddress;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(
            ElementName = "repTelNumber", 
            DataType = "string", 
            Namespace = "http://schemas.oblavel.com/BRIDATO/Contact/1.0", 
            Form = System.Xml.Schema.XmlSchemaForm.Qualified, 
            IsNullable = false)]
        public string __repTelNumber;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(
            ElementName = "repFaxNumber", 
            DataType = "string", 
            Namespace = "http://schemas.oblavel.com/BRIDATO/Contact/1.0", 
            Form = System.Xml.Schema.XmlSchemaForm.Qualified, 
            IsNullable = false)]
        public string __repFaxNumber;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(
            ElementName = "repMobileNumber", 
            DataType = "string", 
            Namespace = "http://schemas.oblavel.com/BRIDATO/Contact/1.0", 
            Form = System.Xml.Schema.XmlSchemaForm.Qualified, 
            IsNullable = false)]
        public string __repMobileNumber;
        
        /// <summary>
        /// Last string element; like most of the others, it passes through SanitizeXmlString on
        /// read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(
            ElementName = "repEmailAddress", 
            DataType = "string", 
            Namespace = "http://schemas.oblavel.com/BRIDATO/Contact/1.0", 
            Form = System.Xml.Schema.XmlSchemaForm.Qualified, 
            IsNullable = false)]
        public string __repEmailAddress;
        
        /// <summary>
        /// Integer form of PartyCategory; as with legalEntity, changing that type's numbering
        /// changes what saved files mean.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(
            ElementName = "role", 
            DataType = "int", 
            Namespace = "http://schemas.oblavel.com/BRIDATO/Contact/1.0", 
            Form = System.Xml.Schema.XmlSchemaForm.Qualified, 
            IsNullable = false)]
        public int __role;
        
        /// <summary>
        /// Same Specified pattern as legalEntity; the save path raises it, so a role of 0 is still
        /// written.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __roleSpecified;
        
        /// <summary>
        /// XmlIgnore on every property keeps each element from being written twice, once for the
        /// field and once for the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string id {
            get {
                return this.__id;
            }
            set {
                this.__id = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string projectNumber {
            get {
                return this.__projectNumber;
            }
            set {
                this.__projectNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int category {
            get {
                return this.__category;
            }
            set {
                this.__category = value;
                // Raising the flag here is what gets a value set by mapping code into the output.
                this.__categorySpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string name {
            get {
                return this.__name;
            }
            set {
                this.__name = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int legalEntity {
            get {
                return this.__legalEntity;
            }
            set {
                this.__legalEntity = value;
                // Even legalEntity = 0 ends up written as an element, because the assignment
                // raises the flag, not the value.
                this.__legalEntitySpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string legalEntityOther {
            get {
                return this.__legalEntityOther;
            }
            set {
                this.__legalEntityOther = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string specialtyOrDiscipline {
            get {
                return this.__specialtyOrDiscipline;
            }
            set {
                this.__specialtyOrDiscipline = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string address {
            get {
                return this.__address;
            }
            set {
                this.__address = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string telephoneNumber {
            get {
                return this.__telephoneNumber;
            }
            set {
                this.__telephoneNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string faxNumber {
            get {
                return this.__faxNumber;
            }
            set {
                this.__faxNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string mobileNumber {
            get {
                return this.__mobileNumber;
            }
            set {
                this.__mobileNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string title {
            get {
                return this.__title;
            }
            set {
                this.__title = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string repName {
            get {
                return this.__repName;
            }
            set {
                this.__repName = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string repTitle {
            get {
                return this.__repTitle;
            }
            set {
                this.__repTitle = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool specifyDifferentRepAddress {
            get {
                return this.__specifyDifferentRepAddress;
            }
            set {
                this.__specifyDifferentRepAddress = value;
                this.__specifyDifferentRepAddressSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string repAddress {
            get {
                return this.__repAddress;
            }
            set {
                this.__repAddress = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string repTelNumber {
            get {
                return this.__repTelNumber;
            }
            set {
                this.__repTelNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string repFaxNumber {
            get {
                return this.__repFaxNumber;
            }
            set {
                this.__repFaxNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string repMobileNumber {
            get {
                return this.__repMobileNumber;
            }
            set {
                this.__repMobileNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string repEmailAddress {
            get {
                return this.__repEmailAddress;
            }
            set {
                this.__repEmailAddress = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int role {
            get {
                return this.__role;
            }
            set {
                this.__role = value;
                // Last setter in the Specified pattern, matching the category, legalEntity and
                // specifyDifferentRepAddress setters.
                this.__roleSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Holds several contacts; SerializerImplementation passes it as an extra type to its shared
    /// XmlSerializer so that serializer knows this type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(
        TypeName="contactList", 
        Namespace="http://schemas.oblavel.com/BRIDATO/Contact/1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class contactList {
        
        /// <summary>
        /// XmlElement with Type contact on a collection field writes each item as a sibling contact
        /// element directly under contactList, with no wrapping element for the collection itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(
            ElementName = "contact", 
            IsNullable = false, 
            Type = typeof(contact), 
            Namespace = "http://schemas.oblavel.com/BRIDATO/Contact/1.0", 
            Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public contactCollection __contactCollection;
        
        /// <summary>
        /// DispId -4 is the COM identifier for the enumerator member, letting COM clients iterate
        /// the list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator() {
           // Goes through the property, so enumerating works even before any collection was
           // created, yielding nothing.
           return this.contactCollection.GetEnumerator();
        }
        
        public contact Add(contact obj) {
            return this.contactCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public contact this[int index] {
            get {
                return this.contactCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.contactCollection.Count;
            }
        }
        
        public void Clear() {
            this.contactCollection.Clear();
        }
        
        public contact Remove(int index) {
            // Fetched before removal so the item can still be returned once it is gone.
            contact data = this.contactCollection[index];
            this.contactCollection.Remove(data);
            return data;
        }
        
        public void Remove(object obj) {
            this.contactCollection.Remove(obj);
        }
        
        /// <summary>
        /// The getter creates the collection on first use, so the members above never see null;
        /// setting null is allowed, and the next get replaces it with an empty collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public contactCollection contactCollection {
            get {
                if ((this.__contactCollection == null)) {
                    this.__contactCollection = new contactCollection();
                }
                return this.__contactCollection;
            }
            set {
                this.__contactCollection = value;
            }
        }
    }
    
    /// <summary>
    /// Names the root element contactElt in the contact 1.0 namespace for documents holding one
    /// contact; it adds no members, so its content is that of contact, and IsNullable false rules
    /// out a nil root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("contactElt", Namespace="http://schemas.oblavel.com/BRIDATO/Contact/1.0", IsNullable=false)]
    [System.SerializableAttribute()]
    public class contactElt : contact {
    }
}

#pragma warning restore 1591
