/*
 * Translates project data between the domain ProjectData object and a version 1.0 XML mirror made
 * of the project, teamMember and projectTeam classes. There are two paths. The stream path hands
 * the whole ProjectData to XmlEncapsulatedStream. The XmlReader/XmlWriter path runs one shared
 * XmlSerializer over the mirror and copies values field by field in the translate methods.
 * Optional dates and cost travel as value plus a "Specified" flag, and each team member's contact
 * is handed to the Contact v1_0 serializer. In the mirror classes, XmlSerializer reads and writes
 * the public double-underscore fields, while the same-named properties are XmlIgnore wrappers for
 * code, and most value-type setters also raise the matching flag.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using Oblavel.Serialization;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.IO.Project.v1_0
{
	internal class SerializerImplementation : IStreamSerializer, IVersionedXmlSerializer
	{
		/// <summary>
		/// One serializer for the project mirror type, shared by every instance and every call,
		/// because building an XmlSerializer is costly. It is created once in the static
		/// constructor, before any member of this class runs.
		/// </summary>
		static readonly XmlSerializer _xmlSerializer;
		static SerializerImplementation()
		{
			_xmlSerializer = new XmlSerializer(typeof(Oblavel.BRIDATO.IO.Project.v1_0.project));
		}

		#region IStreamSerializer methods

		StreamContent IStreamSerializer.ContentType
		{
			get { throw new Exception("The method or operation is not implemented."); }
		}

		/// <summary>
		/// Only checks the stream and delegates to the static overload, which repeats the check
		/// because it is also reachable without this wrapper.
		/// </summary>
		object IStreamSerializer.Deserialize(Stream stream)
		{
			if (stream == null) throw new ArgumentNullException("stream");
			return Deserialize(stream);
		}

		void IStreamSerializer.Serialize(Stream stream, object data)
		{
			if (stream == null) throw new ArgumentNullException("stream");
			if (data == null) throw new ArgumentNullException("data");
			// The "as" cast turns any object that is not a ProjectData into null, so such input
			// ends in the ArgumentNullException for "project" rather than an InvalidCastException.
			Serialize(data as ProjectData, stream);
		}

		#endregion

		#region Static Serializer methods

		/// <summary>
		/// Reading from a stream does not go through the translate methods here;
		/// XmlEncapsulatedStream produces the ProjectData directly from the generic type argument.
		/// </summary>
		protected static ProjectData Deserialize(Stream stream)
		{
			if (stream == null) throw new ArgumentNullException("stream");

			XmlEncapsulatedStream es = new XmlEncapsulatedStream();
			return es.Deserialize<ProjectData>(stream);
		}

		protected static void Serialize(ProjectData project, Stream stream)
		{
			if (project == null)
				throw new ArgumentNullException("project");
			if (stream == null)
				throw new ArgumentNullException("stream");

			XmlEncapsulatedStream es = new XmlEncapsulatedStream();
			// SerializerPickerHints.v1_0 is passed along with the data, and this is the only place
			// on the stream path that names a format version; the read side passes no hint.
			es.Serialize(stream, SerializerPickerHints.v1_0, project);
		}

		#endregion

		#region IVersionedXmlSerializer methods

		void IVersionedXmlSerializer.Serialize(XmlWriter writer, object data)
		{
			if (writer == null) throw new ArgumentNullException("writer");
			if (data == null) throw new ArgumentNullException("data");
			// The same "as" cast as the stream path, but the overload below has no null check of
			// its own on the project.
			Serialize(data as ProjectData, writer);
		}
		
		object IVersionedXmlSerializer.Deserialize(XmlReader reader)
		{
			if (reader == null) throw new ArgumentNullException("reader");
			return Deserialize(reader);
		}

		#endregion

		#region Static IVersionedXmlSerializer methods

		/// <summary>
		/// Two steps: XmlSerializer fills the mirror object, then the translate overload copies it
		/// into a freshly created ProjectData, so the caller never sees the mirror.
		/// </summary>
		protected static ProjectData Deserialize(XmlReader reader)
		{
			project xmlData = _xmlSerializer.Deserialize(reader) as project;
			ProjectData bridatoData = new ProjectData();
			Deserialize(xmlData, bridatoData);
			return bridatoData;
		}

		/// <summary>
		/// The mirror must be filled before the shared serializer writes it, because only the
		/// mirror carries the XML attributes.
		/// </summary>
		protected static void Serialize(ProjectData project, XmlWriter writer)
		{
			project xmlData = new project();
			Serialize(project, xmlData);
			_xmlSerializer.Serialize(writer, xmlData);
		}
		#endregion

		#region Translate methods

		/// <summary>
		/// Copies every domain value into the mirror. Guid.ToString() writes the default hyphenated
		/// 36-character form, which is the form new Guid(string) parses back on read. An empty or
		/// null ListName is written as the Name, so Name "Span 4" with ListName "" writes listName
		/// "Span 4".
		/// </summary>
		protected static void Serialize(ProjectData bridatoData, project xmlData)
		{
			xmlData.id = bridatoData.ID.ToString();
			xmlData.name = bridatoData.Name;
			if(String.IsNullOrEmpty(bridatoData.ListName))
				xmlData.listName = bridatoData.Name;
			else
				xmlData.listName = bridatoData.ListName;

			xmlData.detailedDescription = bridatoData.DetailedDescription;
			teamMember xmlMember;
			// Each member is cast to the concrete TeamMember and gets a new mirror entry. The
			// projectTeam getter creates the container on first use, so an empty team never
			// touches it and no projectTeam element is written.
			foreach (ITeamMember bridatoMember in bridatoData.ProjectTeam)
			{
				xmlMember = new teamMember();
				Serialize(bridatoMember as TeamMember, xmlMember);
				xmlData.projectTeam.Add(xmlMember);
			}
			xmlData.location = bridatoData.Location;
			// The flag is assigned from HasValue first. Assigning the value through the property
			// would also set it true, so the flag ends up matching HasValue in both branches, and
			// a false flag keeps the element out of the XML.
			xmlData.__constructionContractdateSpecified = bridatoData.ConstructionContractDate.HasValue;
			if (bridatoData.ConstructionContractDate.HasValue)
				xmlData.constructionContractdate = bridatoData.ConstructionContractDate.Value;
			xmlData.__agreementDateSpecified = bridatoData.AgreementDate.HasValue;
			if (bridatoData.AgreementDate.HasValue)
				xmlData.agreementDate = bridatoData.AgreementDate.Value;
			xmlData.architectsProjectNumber = bridatoData.ArchitectsProjectNumber;
			xmlData.contractorsProjectNumber = bridatoData.ContractorsProjectNumber;
			xmlData.ownersProjectNumber = bridatoData.OwnersProjectNumber;
			// The enum is stored as its integer value; assigning through the property also raises
			// __costStructureSpecified, so costStructure is always written.
			xmlData.costStructure = (int)bridatoData.CostStructure;
			xmlData.__costSpecified = bridatoData.Cost.HasValue;
			if (bridatoData.Cost.HasValue)
				xmlData.cost = bridatoData.Cost.Value;
			xmlData.contractForGeneralConstruction = bridatoData.ContractForGeneralConstruction;
			xmlData.contractForOther = bridatoData.ContractForOther;
			xmlData.hasConstructionContractDate = bridatoData.HasConstructionContractDate;
			xmlData.hasAgreementDate = bridatoData.HasAgreementDate;
			// Only ProjectStatus.Active writes true. The read side maps false to Inactive, so any
			// other status comes back as Inactive.
			xmlData.isActive = bridatoData.Status == ProjectStatus.Active;
		}
		/// <summary>
		/// Role is the integer value of Category. The contact getter on the mirror creates its
		/// target on first use, so the Contact serializer always receives a non-null destination;
		/// the domain contact is cast to the concrete Contact class first.
		/// </summary>
		protected static void Serialize(TeamMember bridatoTeamMember, teamMember xmlTeamMember)
		{
			xmlTeamMember.role = (int)bridatoTeamMember.Category;
			xmlTeamMember.projectNo = bridatoTeamMember.ProjectNo;
			Contact.v1_0.SerializerImplementation.Serialize(bridatoTeamMember.Contact as Oblavel.BRIDATO.Domain.DomainModel.Contacts.Contact, xmlTeamMember.contact);
		}

		/// <summary>
		/// Reverse of the translate above. The new Guid(string) constructor throws if id is missing
		/// or malformed, so a file without a readable id fails here before anything else is copied.
		/// ListName gets the same fallback: if listName is empty or absent, Name is used.
		/// </summary>
		protected static void Deserialize(project xmlData, ProjectData bridatoData)
		{
			bridatoData.ID = new Guid(xmlData.id);
			bridatoData.Name = xmlData.name;
			if (String.IsNullOrEmpty(xmlData.listName))
				bridatoData.ListName = xmlData.name;
			else
				bridatoData.ListName = xmlData.listName;

			// Free-text fields pass through SanitizeXmlString, while name and listName do not.
			bridatoData.DetailedDescription = SanitizeXmlString(xmlData.detailedDescription);
			TeamMember bridatoTeamMember;
			foreach (teamMember xmlTeamMember in xmlData.projectTeam)
			{
				// Each XML member becomes a new TeamMember. The contact is read into the object
				// already held by that TeamMember's Contact property, after the same cast to the
				// concrete Contact class.
				bridatoTeamMember = new TeamMember();
				Deserialize(xmlTeamMember, bridatoTeamMember);
				bridatoData.ProjectTeam.Add(bridatoTeamMember);
			}
			bridatoData.Location = SanitizeXmlString(xmlData.location);
			// A date is taken only when its Specified flag is true. XmlSerializer raises the flag
			// when the element is present, so a missing element yields null and ignores the
			// DateTime.Now placeholder set by the mirror's constructor.
			bridatoData.ConstructionContractDate = xmlData.__constructionContractdateSpecified ? xmlData.constructionContractdate : (DateTime?)null;
			bridatoData.AgreementDate = xmlData.__agreementDateSpecified ? xmlData.agreementDate : (DateTime?)null;
			bridatoData.ArchitectsProjectNumber = SanitizeXmlString(xmlData.architectsProjectNumber);
			bridatoData.ContractorsProjectNumber = SanitizeXmlString(xmlData.contractorsProjectNumber);
			bridatoData.OwnersProjectNumber = SanitizeXmlString(xmlData.ownersProjectNumber);
			// The integer is cast to the enum without a range check; C# enum casts accept any int,
			// so an unknown value such as 99 is kept as is.
			bridatoData.CostStructure = (Utilities.Constants.CostStructureType)xmlData.costStructure;
			// Cost follows the same rule as the dates: present element means a value, absent means
			// null.
			if (xmlData.__costSpecified)
				bridatoData.Cost = xmlData.cost;
			else
				bridatoData.Cost = null;
			bridatoData.ContractForGeneralConstruction = xmlData.contractForGeneralConstruction;
			bridatoData.ContractForOther = SanitizeXmlString(xmlData.contractForOther);
			bridatoData.HasConstructionContractDate = xmlData.hasConstructionContractDate;
			bridatoData.HasAgreementDate = xmlData.hasAgreementDate;
			bridatoData.Status = xmlData.isActive ? ProjectStatus.Active: ProjectStatus.Inactive;
		}

		/// <summary>
		/// XML parsing normalizes line breaks to a single "\n", so a stored "a\r\nb" is read back
		/// as "a\nb". Replacing "\n" with Environment.NewLine restores "a\r\nb" where that is the
		/// platform newline. Null passes through unchanged.
		/// </summary>
		static string SanitizeXmlString(string str)
		{
			if (str == null)
				return null;
			else
				return str.Replace("\n", Environment.NewLine);
		}

		protected static void Deserialize(teamMember xmlTeamMember, TeamMember bridatoTeamMember)
		{
			// Same unchecked int-to-enum cast as costStructure; the project number is copied
			// without sanitizing.
			bridatoTeamMember.Category = (Oblavel.BRIDATO.Utilities.Constants.PartyCategory)xmlTeamMember.role;
			bridatoTeamMember.ProjectNo = xmlTeamMember.projectNo;
			Oblavel.BRIDATO.IO.Contact.v1_0.SerializerImplementation.Deserialize(xmlTeamMember.contact, bridatoTeamMember.Contact as Oblavel.BRIDATO.Domain.DomainModel.Contacts.Contact);
		}
		#endregion
	}
}

namespace Oblavel.BRIDATO.IO.Project.v1_0
{
	/// <summary>
	/// XML mirror of one project in the Project/1.0 namespace. Each value lives in a public
	/// double-underscore field that XmlSerializer writes as a qualified element. The matching
	/// XmlIgnore property is the code-facing accessor, and for most value types its setter also
	/// raises the field's Specified flag.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="project", Namespace="http://schemas.vendor.example/BRIDATO/Project/1.0")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Serializable()]
	public class project 
	{
    
		/// <summary>
		/// None of these properties is serialized. Adding a new element means adding a
		/// double-underscore field with an XmlElement attribute; a property alone is not written.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public string id
		{
			get
			{
				return this.__id;
			}
			set
			{
				this.__id = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public string name
		{
			get
			{
				return this.__name;
			}
			set
			{
				this.__name = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public string listName
		{
			get
			{
				return this.__listName;
			}
			set
			{
				this.__listName = value;
			}
		}
    
		[System.Xml.Serialization.XmlIgnore()]
		public string detailedDescription
		{
			get
			{
				return this.__detailedDescription;
			}
			set
			{
				this.__detailedDescription = value;
			}
		}
    
		/// <summary>
		/// Created lazily, so code can enumerate or add without a null check. When a file has no
		/// projectTeam element the field stays null until this getter runs, and then it yields an
		/// empty team.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public projectTeam projectTeam
		{
			get
			{
				if((this.__projectTeam == null))
				{
					this.__projectTeam = new projectTeam();
				}
				return this.__projectTeam;
			}
			set
			{
				this.__projectTeam = value;
			}
		}
    
		[System.Xml.Serialization.XmlIgnore()]
		public string location
		{
			get
			{
				return this.__location;
			}
			set
			{
				this.__location = value;
			}
		}
    
		/// <summary>
		/// Any assignment through this setter marks the date as present, even DateTime.MinValue.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public System.DateTime constructionContractdate
		{
			get
			{
				return this.__constructionContractdate;
			}
			set
			{
				this.__constructionContractdate = value;
				this.__constructionContractdateSpecified = true;
			}
		}
    
		/// <summary>
		/// The field is held in local time. The getter converts it to UTC, and the setter converts
		/// the incoming value to local time before storing it, raising the flag as well.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public System.DateTime constructionContractdateUtc
		{
			get
			{
				return this.__constructionContractdate.ToUniversalTime();
			}
			set
			{
				this.__constructionContractdate = value.ToLocalTime();
				this.__constructionContractdateSpecified = true;
			}
		}
    
		/// <summary>
		/// Same rule as constructionContractdate: assigning marks the element present.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public System.DateTime agreementDate
		{
			get
			{
				return this.__agreementDate;
			}
			set
			{
				this.__agreementDate = value;
				this.__agreementDateSpecified = true;
			}
		}
    
		/// <summary>
		/// UTC view of agreementDate with the same local-storage conversion as
		/// constructionContractdateUtc.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public System.DateTime agreementDateUtc
		{
			get
			{
				return this.__agreementDate.ToUniversalTime();
			}
			set
			{
				this.__agreementDate = value.ToLocalTime();
				this.__agreementDateSpecified = true;
			}
		}
    
		[System.Xml.Serialization.XmlIgnore()]
		public string architectsProjectNumber
		{
			get
			{
				return this.__architectsProjectNumber;
			}
			set
			{
				this.__architectsProjectNumber = value;
			}
		}
    
		[System.Xml.Serialization.XmlIgnore()]
		public string contractorsProjectNumber
		{
			get
			{
				return this.__contractorsProjectNumber;
			}
			set
			{
				this.__contractorsProjectNumber = value;
			}
		}
    
		[System.Xml.Serialization.XmlIgnore()]
		public string ownersProjectNumber
		{
			get
			{
				return this.__ownersProjectNumber;
			}
			set
			{
				this.__ownersProjectNumber = value;
			}
		}
    
		/// <summary>
		/// Setting through the property raises __costStructureSpecified. Writing only the field
		/// leaves the flag false, and XmlSerializer then omits the element.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public int costStructure
		{
			get
			{
				return this.__costStructure;
			}
			set
			{
				this.__costStructure = value;
				this.__costStructureSpecified = true;
			}
		}
    		
		/// <summary>
		/// Assigning here, even 0, marks cost as present; only leaving the setter uncalled and the
		/// flag false keeps it out of the XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public decimal cost
		{
			get
			{
				return this.__cost;
			}
			set
			{
				this.__cost = value;
				this.__costSpecified = true;
			}
		}
    		
		[System.Xml.Serialization.XmlIgnore()]
		public bool contractForGeneralConstruction
		{
			get
			{
				return this.__contractForGeneralConstruction;
			}
			set
			{
				this.__contractForGeneralConstruction = value;
				this.__contractForGeneralConstructionSpecified = true;
			}
		}
    
		[System.Xml.Serialization.XmlIgnore()]
		public string contractForOther
		{
			get
			{
				return this.__contractForOther;
			}
			set
			{
				this.__contractForOther = value;
			}
		}
    
		/// <summary>
		/// The translate methods copy this boolean both ways independently of whether
		/// constructionContractdate itself is specified.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool hasConstructionContractDate
		{
			get
			{
				return this.__hasConstructionContractDate;
			}
			set
			{
				this.__hasConstructionContractDate = value;
				this.__hasConstructionContractDateSpecified = true;
			}
		}
    		
		[System.Xml.Serialization.XmlIgnore()]
		public bool hasAgreementDate
		{
			get
			{
				return this.__hasAgreementDate;
			}
			set
			{
				this.__hasAgreementDate = value;
				this.__hasAgreementDateSpecified = true;
			}
		}
    
		[System.Xml.Serialization.XmlIgnore()]
		public bool isActive
		{
			get
			{
				return this.__isActive;
			}
			set
			{
				this.__isActive = value;
				this.__isActiveSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="id", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://schemas.vendor.example/BRIDATO/Project/1.0")]    
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
		public string __id;
    
		[System.Xml.Serialization.XmlElementAttribute(ElementName="name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://schemas.vendor.example/BRIDATO/Project/1.0")]    
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
		public string __name;
    
		[System.Xml.Serialization.XmlElementAttribute(ElementName="listName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://schemas.vendor.example/BRIDATO/Project/1.0")]    
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
		public string __listName;
    
		[System.Xml.Serialization.XmlElementAttribute(ElementName="detailedDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://schemas.vendor.example/BRIDATO/Project/1.0")]    
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
		public string __detailedDescription;
    
		[System.Xml.Serialization.XmlElementAttribute(ElementName="projectTeam", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.vendor.example/BRIDATO/Project/1.0", Type=typeof(projectTeam))]    
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
		public projectTeam __projectTeam;
    
		[System.Xml.Serialization.XmlElementAttribute(ElementName="location", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://schemas.vendor.example/BRIDATO/Project/1.0")]    
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
		public string __location;
    
		/// <summary>
		/// Written with the xs:dateTime data type; the paired flag below decides whether it appears
		/// at all.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="constructionContractdate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="dateTime", Namespace="http://schemas.vendor.example/BRIDATO/Project/1.0")]    
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
		public System.DateTime __constructionContractdate;
    
		/// <summary>
		/// XmlSerializer pairs a bool member named like another member plus "Specified" with that
		/// member. When false, the element is skipped on write, and when the element is read the
		/// flag is set true. XmlIgnore only stops the flag from becoming its own element.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]    
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
		public bool __constructionContractdateSpecified;
		   
		[System.Xml.Serialization.XmlElementAttribute(ElementName="agreementDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="dateTime", Namespace="http://schemas.vendor.example/BRIDATO/Project/1.0")]    
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
		public System.DateTime __agreementDate;
    
		[System.Xml.Serialization.XmlIgnoreAttribute()]    
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
		public bool __agreementDateSpecified;
    
		[System.Xml.Serialization.XmlElementAttribute(ElementName="architectsProjectNumber", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://schemas.vendor.example/BRIDATO/Project/1.0")]    
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
		public string __architectsProjectNumber;
    
		[System.Xml.Serialization.XmlElementAttribute(ElementName="contractorsProjectNumber", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://schemas.vendor.example/BRIDATO/Project/1.0")]    
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
		public string __contractorsProjectNumber;
    
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ownersProjectNumber", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://schemas.vendor.example/BRIDATO/Project/1.0")]    
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
		public string __ownersProjectNumber;
    		
		/// <summary>
		/// Paired with __costStructureSpecified. If costStructure is missing from a file, this
		/// stays 0 and the flag stays false, but the translate methods read the integer regardless.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="costStructure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="int", Namespace="http://schemas.vendor.example/BRIDATO/Project/1.0")]    
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
		public int __costStructure;
    
		[System.Xml.Serialization.XmlIgnoreAttribute()]    
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
		public bool __costStructureSpecified;
    		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="cost", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="decimal", Namespace="http://schemas.vendor.example/BRIDATO/Project/1.0")]    
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
		public decimal __cost;
    
		/// <summary>
		/// Governs __cost exactly as the date flags govern their dates; the translate methods read
		/// and write this flag directly.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]    
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
		public bool __costSpecified;
    		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="contractForGeneralConstruction", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="boolean", Namespace="http://schemas.vendor.example/BRIDATO/Project/1.0")]    
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
		public bool __contractForGeneralConstruction;
    
		[System.Xml.Serialization.XmlIgnoreAttribute()]    
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
		public bool __contractForGeneralConstructionSpecified;
    
		[System.Xml.Serialization.XmlElementAttribute(ElementName="contractForOther", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://schemas.vendor.example/BRIDATO/Project/1.0")]    
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
		public string __contractForOther;
    		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="hasConstructionContractDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="boolean", Namespace="http://schemas.vendor.example/BRIDATO/Project/1.0")]    
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
		public bool __hasConstructionContractDate;
    
		[System.Xml.Serialization.XmlIgnoreAttribute()]    
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
		public bool __hasConstructionContractDateSpecified;
    		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="hasAgreementDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="boolean", Namespace="http://schemas.vendor.example/BRIDATO/Project/1.0")]    
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
		public bool __hasAgreementDate;
    
		[System.Xml.Serialization.XmlIgnoreAttribute()]    
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
		public bool __hasAgreementDateSpecified;
    
		[System.Xml.Serialization.XmlElementAttribute(ElementName="isActive", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="boolean", Namespace="http://schemas.vendor.example/BRIDATO/Project/1.0")]    
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
		public bool __isActive;
    
		/// <summary>
		/// Paired with __isActive. The translate methods never read it, and the property setter
		/// keeps it true after any assignment.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]    
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
		public bool __isActiveSpecified;

		/// <summary>
		/// Both dates start at the current local time, but they reach the XML only if their flags
		/// are raised later.
		/// </summary>
		public project()
		{
			this.__constructionContractdate = System.DateTime.Now;
			this.__agreementDate = System.DateTime.Now;
		}
	}
    
	/// <summary>
	/// XML mirror of one team member: an integer role, a project number and a nested contact from
	/// the Contact v1_0 schema, all written in the Project/1.0 namespace.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="teamMember", Namespace="http://schemas.vendor.example/BRIDATO/Project/1.0")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Serializable()]
	public class teamMember 
	{
    
		[System.Xml.Serialization.XmlIgnore()]
		public int role
		{
			get
			{
				return this.__role;
			}
			set
			{
				this.__role = value;
				this.__roleSpecified = true;
			}
		}
    
		[System.Xml.Serialization.XmlIgnore()]
		public string projectNo
		{
			get
			{
				return this.__projectNo;
			}
			set
			{
				this.__projectNo = value;
			}
		}
    		
		/// <summary>
		/// Created lazily so the Contact serializer always has a target object to fill when
		/// writing.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Oblavel.BRIDATO.IO.Contact.v1_0.contact contact
		{
			get
			{
				if((this.__contact == null))
				{
					this.__contact = new Oblavel.BRIDATO.IO.Contact.v1_0.contact();
				}
				return this.__contact;
			}
			set
			{
				this.__contact = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="role", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="int", Namespace="http://schemas.vendor.example/BRIDATO/Project/1.0")]    
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
		public int __role;
    
		/// <summary>
		/// Paired with __role by the Specified naming rule, so role is written only after the
		/// property setter or a read has raised it.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]    
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
		public bool __roleSpecified;
    
		[System.Xml.Serialization.XmlElementAttribute(ElementName="projectNo", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://schemas.vendor.example/BRIDATO/Project/1.0")]    
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
		public string __projectNo;
    
		[System.Xml.Serialization.XmlElementAttribute(ElementName="contact", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.vendor.example/BRIDATO/Project/1.0", Type=typeof(Oblavel.BRIDATO.IO.Contact.v1_0.contact))]    
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
		public Oblavel.BRIDATO.IO.Contact.v1_0.contact __contact;
	}
    

	/// <summary>
	/// ArrayList narrowed to teamMember for callers. Add returns the same object it stores, and the
	/// parameterless Add appends and returns a new empty member. Base ArrayList methods still
	/// accept any object, and the indexer getter casts each item, so a foreign item throws
	/// InvalidCastException when read.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Serializable()]
	public class teamMemberCollection : System.Collections.ArrayList {
    	
		public teamMember Add(teamMember obj)
		{
			base.Add(obj);
			return obj;
		}
    
		public teamMember Add()
		{
			return this.Add(new teamMember());
		}
    
		public void Insert(int index, teamMember obj)
		{
			base.Insert(index, obj);
		}
    
		public void Remove(teamMember obj)
		{
			base.Remove(obj);
		}

		public new teamMember this[int index]
		{
			get
			{
				return ((teamMember)(base[index]));
			}
			set
			{
				base[index] = value;
			}
		}
	}
    
	/// <summary>
	/// Wrapper around the member list. XmlElement on the collection field writes each member as a
	/// repeated "item" element directly inside projectTeam, with no extra wrapper element. The
	/// public GetEnumerator is what lets the translate methods use foreach over this class.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="projectTeam", Namespace="http://schemas.vendor.example/BRIDATO/Project/1.0")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Serializable()]
	public class projectTeam 
	{
    		
		/// <summary>
		/// DispId -4 is the COM identifier for an enumerator, so COM clients can enumerate the
		/// team.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		public System.Collections.IEnumerator GetEnumerator()
		{
			return this.itemCollection.GetEnumerator();
		}
    
		public teamMember Add(teamMember obj)
		{
			return this.itemCollection.Add(obj);
		}
    		    
		[System.Xml.Serialization.XmlIgnore()]    
		public teamMember this[int index]
		{
			get
			{
				return this.itemCollection[index];
			}
		}
    
		[System.Xml.Serialization.XmlIgnore()]    
		public int Count
		{
			get
			{
				return this.itemCollection.Count;
			}
		}
    
		public void Clear()
		{
			this.itemCollection.Clear();
		}
    
		/// <summary>
		/// Reads the item by index, then removes it by value and returns it.
		/// </summary>
		public teamMember Remove(int index)
		{
			teamMember obj = this.itemCollection[index];
			this.itemCollection.Remove(obj);
			return obj;
		}
    
		public void Remove(object obj)
		{
			this.itemCollection.Remove(obj);
		}
    
		/// <summary>
		/// Created lazily like the other containers, so every operation above works on a new
		/// projectTeam without setup.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public teamMemberCollection itemCollection
		{
			get
			{
				if((this.__itemCollection == null))
				{
					this.__itemCollection = new teamMemberCollection();
				}
				return this.__itemCollection;
			}
			set
			{
				this.__itemCollection = value;
			}
		}

		/// <summary>
		/// The field XmlSerializer actually uses; each entry is written as an "item" element of
		/// type teamMember.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.vendor.example/BRIDATO/Project/1.0", Type=typeof(teamMember))]    
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]    
		public teamMemberCollection __itemCollection;
	}
    
	/// <summary>
	/// Adds no members to project, only an XmlRoot named projectElt. The shared serializer in
	/// SerializerImplementation is built for project, not for this type.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="projectElt", Namespace="http://schemas.vendor.example/BRIDATO/Project/1.0", IsNullable=false)]
	[System.Serializable()]
	public class projectElt : project {
	}
}
