/*
 * Maps the version 1.0 AllaVio document XML schema onto serializable classes and converts between
 * that XML and an in-memory IRawDocument. XmlSerializer reads and writes only the public
 * double-underscore fields. Each field has an XmlIgnore property, and for object-typed members its
 * getter creates an empty instance on first read, so reading such a property before saving makes
 * its element appear in the output. DocumentPersistence loads by deserializing the root,
 * rebuilding the body from the RTF content tag, copying library hints, scenarios and properties,
 * attaching the markup model and then recomputing table nesting levels through every child text
 * stream. Saving clones the document, detaches markup from the clone's body, and writes markup,
 * scenarios and properties from the original but content from the clone.
 */
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.Serialization;
using Oblavel.TextLayout;
using Oblavel.TextLayout.IO;
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace Oblavel.AllaVio.IO.AllaVioDocument.v1_0
{
	/// <summary>
	/// Content of the root element; the root element's name itself comes from the derived document
	/// class. Its members are the format attribute and the properties, content, library, markup,
	/// scenariomodel and stylelibrary child elements, all in the Document 1.0 namespace.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="documentElt", Namespace="http://schemas.oblavel.com/AllaVio/Document/1.0")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class documentElt {
		
		/// <summary>
		/// Written as the "format" attribute; Serialize sets it to "1" and Deserialize never reads
		/// it back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="format", DataType="string")]
		public System.String __format;
		
		/// <summary>
		/// IsNullable=false means a null field is left out of the output instead of being written
		/// as a nil element; the same holds for the other elements below except scenariomodel.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Oblavel.AllaVio.IO.DocumentProperties.v1_0.documentProperties), ElementName="properties", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/Document/1.0")]
		public Oblavel.AllaVio.IO.DocumentProperties.v1_0.documentProperties __properties;
		
		/// <summary>
		/// Holds the RTF body text and the style map; Serialize fills it from the cloned document
		/// through SaveContentTag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(contentElt), ElementName="content", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/Document/1.0")]
		public contentElt __content;
		
		/// <summary>
		/// Concept library reference: its text content is the serialized ConceptLibraryVersion and
		/// its hintpath attribute is the location hint.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(library), ElementName="library", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/Document/1.0")]
		public library __library;
		
		/// <summary>
		/// Element named "markup" in the Document namespace whose type, markupType, wraps another
		/// "markup" element in the MarkupModel namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Oblavel.AllaVio.IO.MarkupModel.v1_0.markupType), ElementName="markup", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/Document/1.0")]
		public Oblavel.AllaVio.IO.MarkupModel.v1_0.markupType __markup;
		
		/// <summary>
		/// Unlike its siblings this element is IsNullable=true, so a null field is written as an
		/// element flagged xsi:nil rather than omitted; Serialize always assigns a new
		/// scenarioModel.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="scenariomodel", IsNullable=true, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/Document/1.0")]
		public Oblavel.AllaVio.IO.ScenarioModel.v1_0.scenarioModel __scenarios;
		
		/// <summary>
		/// Carries only a hintpath attribute pointing at the style library.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(stylelibrary), ElementName="stylelibrary", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/Document/1.0")]
		public stylelibrary __stylelibrary;
		
		/// <summary>
		/// format has no lazy creation, so it stays null until set.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.String format
		{
			get { return __format; }
			set { __format = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Oblavel.AllaVio.IO.DocumentProperties.v1_0.documentProperties properties 
		{
			// Never returns null: a missing properties element is replaced by an empty
			// documentProperties, which DocumentPropertiesPersistence.Load then reads in
			// Deserialize.
			get 
			{
				if (__properties == null)
				{
					 __properties =  new Oblavel.AllaVio.IO.DocumentProperties.v1_0.documentProperties();
				}
				return __properties;
			}
			set 
			{
				__properties = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public contentElt content 
		{
			// Lazy creation means Deserialize always has a contentElt to pass to LoadContentTag,
			// though its rtf is still null when the element was absent.
			get 
			{
				if (__content == null)
				{
					 __content =  new contentElt();
				}
				return __content;
			}
			set 
			{
				__content = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public library library 
		{
			// Deserialize reads library.MixedValue and library.hintpath without checking library
			// for null; this getter supplies an empty instance in that case.
			get 
			{
				if (__library == null)
				{
					 __library =  new library();
				}
				return __library;
			}
			set 
			{
				__library = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Oblavel.AllaVio.IO.MarkupModel.v1_0.markupType markup 
		{
			get 
			{
				if (__markup == null)
				{
					 __markup =  new Oblavel.AllaVio.IO.MarkupModel.v1_0.markupType();
				}
				return __markup;
			}
			set 
			{
				__markup = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Oblavel.AllaVio.IO.ScenarioModel.v1_0.scenarioModel scenarios 
		{
			// When no scenariomodel element was read this yields an empty scenarioModel, and
			// GetScenarioModel is still called on it.
			get 
			{
				if (__scenarios == null)
				{
					 __scenarios =  new Oblavel.AllaVio.IO.ScenarioModel.v1_0.scenarioModel();
				}
				return __scenarios;
			}
			set 
			{
				__scenarios = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public stylelibrary stylelibrary 
		{
			// Serialize assigns stylelibrary.hintpath through this getter, so a stylelibrary
			// element is written even when the hint is null.
			get 
			{
				if (__stylelibrary == null)
				{
					 __stylelibrary =  new stylelibrary();
				}
				return __stylelibrary;
			}
			set 
			{
				__stylelibrary = value;
			}
		}
	}
	
	/// <summary>
	/// Body of the document: RTF text plus a style map that links named styles to Guids.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="contentElt", Namespace="http://schemas.oblavel.com/AllaVio/Document/1.0")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class contentElt {
		
		/// <summary>
		/// RTF text produced by RtfSerializer.Save and consumed by RtfSerializer.Load.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="rtf", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://schemas.oblavel.com/AllaVio/Document/1.0")]
		public string __rtf;
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(styleMapElt), ElementName="styleMap", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/Document/1.0")]
		public styleMapElt __styleMap;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string rtf {
			get { return this.__rtf; }
			set { this.__rtf = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public styleMapElt styleMap {
			// Because this getter creates an empty map on demand, the null test on styleMap in
			// LoadContentTag always passes. SaveContentTag only reaches this getter when it sets a
			// library id or adds a linked style, so otherwise no styleMap element is written.
			get {
				if ((this.__styleMap == null)) {
					this.__styleMap = new styleMapElt();
				}
				return this.__styleMap;
			}
			set {
				this.__styleMap = value;
			}
		}
	}
	
	/// <summary>
	/// Concept library reference element: a hintpath attribute plus text content.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="library", Namespace="http://schemas.oblavel.com/AllaVio/Document/1.0")]
	public class library {
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="hintpath", DataType="string")]
		public string __hintpath;
		
		/// <summary>
		/// XmlText maps the element's text content to this field; Deserialize hands it to
		/// ConceptLibraryVersion.Deserialize and Serialize fills it from
		/// ConceptLibraryVersion.Serialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlTextAttribute(DataType="string")]
		public string __MixedValue;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string hintpath {
			get { return this.__hintpath; }
			set { this.__hintpath = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string MixedValue {
			get { return this.__MixedValue; }
			set { this.__MixedValue = value; }
		}
	}

}
namespace Oblavel.AllaVio.IO.MarkupModel.v1_0
{
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Wrapper in the MarkupModel namespace holding the single root markup part;
	/// MarkupModelPersistence.Save fills it and MarkupModelPersistence.Load reads it.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="markupType", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class markupType {
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(markupPartType), ElementName="markup", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
		public markupPartType __markup;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public markupPartType markup {
			// Lazily creates an empty root part, so a wrapper without a nested markup element
			// still yields a part to load.
			get 
			{
				if (__markup==null)
				{
					__markup= new markupPartType();
				}
				return __markup;
			}
			set {__markup = value;}
		}
	}
}

namespace Oblavel.AllaVio.IO.AllaVioDocument.v1_0
{
	/// <summary>
	/// Style library reference; only the hintpath attribute is stored, and it is copied to and from
	/// StyleLibraryLocationHint.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="stylelibrary", Namespace="http://schemas.oblavel.com/AllaVio/Document/1.0")]
	public class stylelibrary {
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="hintpath", DataType="string")]
		public string __hintpath;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string hintpath {
			get { return this.__hintpath; }
			set { this.__hintpath = value; }
		}
	}

	/// <summary>
	/// Style map for the content tag: a libraryid attribute with the style library's Guid and a
	/// list of style elements, each pairing a style name with a link Guid. The members below
	/// delegate to styleCollection, so each call first creates the collection if needed.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="styleMapElt", Namespace="http://schemas.oblavel.com/AllaVio/Document/1.0")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class styleMapElt {
		
		/// <summary>
		/// Guid text; LoadContentTag passes it to new Guid, which throws FormatException when the
		/// text is not in a Guid format.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="libraryid")]
		public string __libraryid;
		
		/// <summary>
		/// Each item becomes a "style" child element; the field's type is the collection, while
		/// Type names the type of its items.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(styleMapItemElt), ElementName="style", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/Document/1.0")]
		public styleMapItemEltCollection __styleCollection;
		
		/// <summary>
		/// DispId -4 is the standard COM identifier for the enumerator member; a public
		/// GetEnumerator also lets C# foreach iterate the map directly, as LoadContentTag does.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		public System.Collections.IEnumerator GetEnumerator() {
			return this.styleCollection.GetEnumerator();
		}
		
		public styleMapItemElt Add(styleMapItemElt obj) {
			return this.styleCollection.Add(obj);
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public styleMapItemElt this[int index] {
			get {
				return this.styleCollection[index];
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int Count {
			get {
				return this.styleCollection.Count;
			}
		}
		
		public void Clear() {
			this.styleCollection.Clear();
		}
		
		/// <summary>
		/// Looks the item up by index before removing it by reference, so the removed item can be
		/// returned to the caller.
		/// </summary>
		public styleMapItemElt Remove(int index) {
			styleMapItemElt tmp = this.styleCollection[index];
			this.styleCollection.Remove(tmp);
			return tmp;
		}
		
		/// <summary>
		/// Delegates removal by object to the collection.
		/// </summary>
		public void Remove(Object obj) {
			this.styleCollection.Remove(obj);
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string libraryid {
			get { return this.__libraryid; }
			set { this.__libraryid = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public styleMapItemEltCollection styleCollection {
			get {
				if ((this.__styleCollection == null)) {
					this.__styleCollection = new styleMapItemEltCollection();
				}
				return this.__styleCollection;
			}
			set {
				this.__styleCollection = value;
			}
		}
	}

	/// <summary>
	/// Adds the XmlRoot attribute so the top-level element is named "document";
	/// DocumentXmlSerializer is built for this type, not for documentElt.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("document", Namespace="http://schemas.oblavel.com/AllaVio/Document/1.0", IsNullable=false)]
	public class document : documentElt {
	}

    /// <summary>
    /// Provides methods for serializing, and deserializing AllaVio documents, to 
    /// and from XML.
    /// </summary>
	public class DocumentPersistence : IVersionedXmlSerializer
	{
        /// <summary>
        /// Cached XmlSerializer shared by every DocumentPersistence instance and by both
        /// directions; it is built on first use by DocumentXmlSerializer.
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer documentXmlSerializer;

        #region IVersionedSerializer Members

        /// <summary>
        /// Explicit interface entry for saving; data is cast with as, so an object that is not an
        /// IRawDocument reaches Serialize as null.
        /// </summary>
        void IVersionedXmlSerializer.Serialize(System.Xml.XmlWriter stream, object data)
        {
            Serialize(data as IRawDocument, stream);
        }

        /// <summary>
        /// Explicit interface entry for loading; returns the IRawDocument built by Deserialize.
        /// </summary>
        object IVersionedXmlSerializer.Deserialize(System.Xml.XmlReader reader)
        {
            return Deserialize(reader);
        }

        #endregion

        private static XmlSerializer DocumentXmlSerializer
        {
            get
            {
                // Created once and then reused, since building an XmlSerializer is costly. The
                // extra types list the derived markup part and document name classes so the
                // serializer recognizes them where members are declared with a base type; a new
                // derived type has to be added here to be read or written.
                if (documentXmlSerializer == null)
                {
                    documentXmlSerializer =
                        new XmlSerializer(typeof(document), new Type[] {
                            typeof(Oblavel.AllaVio.IO.MarkupModel.v1_0.markupPartType),
                            typeof(Oblavel.AllaVio.IO.MarkupModel.v1_0.conditionalPartType),
                            typeof(Oblavel.AllaVio.IO.MarkupModel.v1_0.compositeConditionalPartType),
                            typeof(Oblavel.AllaVio.IO.MarkupModel.v1_0.listPartType),
                            typeof(Oblavel.AllaVio.IO.MarkupModel.v1_0.elsePartType),
                            typeof(Oblavel.AllaVio.IO.MarkupModel.v1_0.literalDocumentName),
                            typeof(Oblavel.AllaVio.IO.MarkupModel.v1_0.pathSpecifiedDocumentName)
                        });
                }
                return documentXmlSerializer;
            }
        }

        /// <summary>
        /// Rebuilds an IRawDocument from XML in a fixed order: body from the content tag, library
        /// version and hints, scenarios, properties, markup, then table nesting repair.
        /// </summary>
        static IRawDocument Deserialize(System.Xml.XmlReader stream)
        {
            document rawdoc = DocumentXmlSerializer.Deserialize(stream) as document;
            
            // LoadContentTag turns the RTF and style map into the body document model that
            // RawDocument wraps.
            IRawDocument documentModel = new RawDocument(LoadContentTag(rawdoc.content));

            // Set only when the library element had text; otherwise ConceptLibraryVersion keeps
            // whatever value RawDocument starts with.
            if (rawdoc.library.MixedValue != null)
            {
                documentModel.ConceptLibraryVersion = Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion.Deserialize(rawdoc.library.MixedValue);
            }

            // Both hints are copied only when present, leaving the document's own values in place
            // otherwise.
            if (rawdoc.library.hintpath != null)
            {
                documentModel.ConceptLibraryLocationHint = rawdoc.library.hintpath;
            }

            if (rawdoc.stylelibrary.hintpath != null)
            {
                documentModel.StyleLibraryLocationHint = rawdoc.stylelibrary.hintpath;
            }

            // Fills the document's existing ScenarioModel from the XML rather than replacing it.
            rawdoc.scenarios.GetScenarioModel(documentModel.ScenarioModel);

            DocumentPropertiesPersistence.Load(documentModel.Properties, rawdoc.properties);            
            
            // The loaded model is passed to AttachMarkup together with documentModel.Body, so the
            // body built above must exist first.
            IMarkupModel model = Oblavel.AllaVio.IO.MarkupModel.v1_0.MarkupModelPersistence.Load(rawdoc.markup);
            RawDocument.AttachMarkup(documentModel, documentModel.Body, model);
            // Domain models are copied onto the document's markup model as a separate step after
            // attaching.
            documentModel.MarkupModel.Markup.DomainModels = model.Markup.DomainModels;

            // Runs last, on the body once markup is attached, and recurses into child streams.
            RestoreMarkup(documentModel.Body);

            return documentModel;
        }

        /// <summary>
        /// Loads the RTF into a document model, then applies the style map: the map's libraryid
        /// becomes the StyleLibraryIdentifier and each mapped style name gets its Link Guid.
        /// </summary>
        public static IDocumentModel LoadContentTag(contentElt contentElt)
        {
            IDocumentModel documentModel = RtfSerializer.Load(contentElt.rtf);

            if (contentElt.styleMap != null)
            {
                // Checks the raw field, which holds the same value the libraryid property returns.
                if (contentElt.styleMap.__libraryid != null)
                {
                    documentModel.StyleLibraryIdentifier = new StyleLibraryIdentifier(new Guid(contentElt.styleMap.libraryid));
                }

                foreach (styleMapItemElt mapItem in contentElt.styleMap)
                {
                    // Looks the style up by name in the stylesheet loaded from the RTF and skips
                    // names that resolve to null. Example: a map naming "Heading" and "Body" over
                    // RTF that only defines "Body" links only "Body".
                    IStyle style = documentModel.StyleSheet[mapItem.name];
                    if (style != null)
                    {
                        // A link that is not Guid text makes new Guid throw, which ends the load.
                        style.Link = new Guid(mapItem.link);
                    }
                }
            }

            return documentModel;
        }

        /// <summary>
        /// Walks every MarkupAttribute over the range 0 to Length of the storage, computing a table
        /// nesting level for each marked piece of markup whose level is still -1. It then repeats
        /// for every child stream found by AllaVioChildStreamEnumerator, so nested text is handled
        /// at any depth.
        /// </summary>
        static void RestoreMarkup(ITextStorage textStorage)
        {
            // Refreshes markup before the attributes are enumerated.
            MarkupHelpers.RefreshMarkup(textStorage);
            System.Collections.Generic.IEnumerable<AttributeInfo<MarkupAttribute>> attrs = textStorage.Attributes.GetAttributeEnumerator<MarkupAttribute>(new Range(0, textStorage.Length), MarkupAttribute.AttributeName, true, false, false);
            foreach (AttributeInfo<MarkupAttribute> attrInfo in attrs)
            {
                // Markup comes from the part's owner or from the annotation; when an attribute
                // carries both, the annotation wins because it is assigned second.
                Oblavel.AllaVio.MarkupModel.ITableNestedMarkup markup = null;

                Oblavel.AllaVio.MarkupModel.IPart part = attrInfo.Attribute.Part;
                if (part != null)
                {
                    markup = part.Owner;
                }

                Oblavel.AllaVio.MarkupModel.IAnnotation anno = attrInfo.Attribute.Annotation;
                if (anno != null)
                {
                    markup = anno;
                }

                // Only a level of -1 is recomputed; any other value is left as it is.
                if (markup != null && markup.TableNestingLevel == -1)
                {
                    markup.TableNestingLevel = MarkupHelpers.GetTableNestingFor(markup, textStorage.Attributes);                                        
                }
            }

            // Each child stream's own text storage is then processed by the same method.
            AllaVioChildStreamEnumerator cenum = new AllaVioChildStreamEnumerator(textStorage.Attributes);
            foreach (ChildStreamLocationPair childStreamPair in cenum)
            {
                RestoreMarkup(childStreamPair.Stream.TextStorage);
            }           
        }

        /// <summary>
        /// Writes the document as XML, taking header data from the original and the RTF body from a
        /// clone after markup is detached from it.
        /// </summary>
        static void Serialize(IRawDocument document, System.Xml.XmlWriter stream)
        {
            // Create a snap-shot (pseudo-clone) of the document because
            // we're about to mung it up with the xml library specific
            // serialization.  We want the user's document to remain
            // unmodified after the Save ... so we're modifying the
            // clone ... but flowing that clone object through the
            // serializers ... which stream out the xml ... we use
            // the original document to serialize the concept library
            // version info etc.

            IRawDocument documentClone = document.Clone() as IRawDocument;

            document docTag = new document();
            // The format attribute is always written as "1"; Deserialize does not check it.
            docTag.format = "1";

            // The library element, hint included, is filled only when a concept library version
            // exists; otherwise no library element is written, and on load the lazily created
            // empty library leaves both values untouched.
            if (document.ConceptLibraryVersion != null)
            {
                docTag.library.MixedValue = document.ConceptLibraryVersion.Serialize();
                docTag.library.hintpath = document.ConceptLibraryLocationHint;
            }

            // Assigned unconditionally, so a stylelibrary element is always written, with no
            // attribute when the hint is null.
            docTag.stylelibrary.hintpath = document.StyleLibraryLocationHint;

            // Has to run before SaveContentTag, because the RTF written for content comes from
            // documentClone after this call; the original document is passed too, but not its
            // body.
            RawDocument.DetachMarkup(document, documentClone.Body);

            // Markup is saved from the original document's model, not from the clone.
            Oblavel.AllaVio.IO.MarkupModel.v1_0.MarkupModelPersistence.Save(document.MarkupModel, docTag.markup);
            docTag.scenarios = new Oblavel.AllaVio.IO.ScenarioModel.v1_0.scenarioModel(document.ScenarioModel);
            docTag.properties = DocumentPropertiesPersistence.Save(document.Properties);
            // Content comes from the clone, so the caller's own body is never the one passed
            // through DetachMarkup.
            docTag.content = SaveContentTag(documentClone);

            DocumentXmlSerializer.Serialize(stream, docTag);
        }

        /// <summary>
        /// Saves the model to RTF and records a style map holding the style library's Ancestry as
        /// libraryid and one item per style whose Link is not Guid.Empty. Example: of three styles
        /// with only "Heading" linked, the map holds one style item.
        /// </summary>
        public static contentElt SaveContentTag(IDocumentModel document)
        {
            contentElt ce = new contentElt();

            ce.rtf = RtfSerializer.Save(document);

            if (document.StyleLibraryIdentifier != null)
            {
                // Written with ToString so that LoadContentTag can parse it back with new Guid.
                ce.styleMap.libraryid = document.StyleLibraryIdentifier.Ancestry.ToString();
            }

            foreach (IStyle style in document.StyleSheet)
            {
                // Styles with an empty link are left out, and on load such styles are not touched.
                if (!Guid.Empty.Equals(style.Link))
                {
                    // The collection's parameterless Add returns the new item, which is then
                    // filled in.
                    styleMapItemElt mapItem = ce.styleMap.styleCollection.Add();
                    mapItem.name = style.Name;
                    mapItem.link = style.Link.ToString();
                }
            }

            return ce;
        }
    }
}

namespace Oblavel.AllaVio.IO.MarkupModel.v1_0
{
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Root markup part; adds the document's two domain model lists to the members inherited from
	/// containerPartType.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="markupPartType", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
	public class markupPartType : containerPartType {
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(domainModelList), ElementName="domainModels", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
		public domainModelList __domainModels;
		
		/// <summary>
		/// Second domain model list, stored in the domainModelsWithGuids element alongside
		/// domainModels.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(dmList), ElementName="domainModelsWithGuids", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
		public dmList __domainModelsWithGuids;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public domainModelList domainModels 
		{
			get 
			{
				if (__domainModels==null)
				{
					 __domainModels= new domainModelList();
				}
				return __domainModels;
			}
			set 
			{
				__domainModels = value;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public dmList domainModelsWithGuids {
			get {
				if ((this.__domainModelsWithGuids == null)) {
					this.__domainModelsWithGuids = new dmList();
				}
				return this.__domainModelsWithGuids;
			}
			set {
				this.__domainModelsWithGuids = value;
			}
		}
	}
}

namespace Oblavel.AllaVio.IO.MarkupModel.v1_0
{
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Part carrying a single path element; listed among the extra types given to
	/// DocumentXmlSerializer.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="conditionalPartType", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
	public class conditionalPartType : containerPartType {
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(pathType), ElementName="path", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
		public pathType __path;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public pathType path 
		{
			get 
			{
				if (__path==null)
				{
					 __path= new pathType();
				}
				return __path;
			}
			set 
			{
				__path = value;
			}
		}
	}
}

namespace Oblavel.AllaVio.IO.MarkupModel.v1_0
{
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Like conditionalPartType but holding a list of paths in a paths element.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="compositeConditionalPartType", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
	public class compositeConditionalPartType : containerPartType {
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(pathList), ElementName="paths", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
		public pathList __paths;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public pathList paths 
		{
			get 
			{
				if (__paths==null)
				{
					 __paths= new pathList();
				}
				return __paths;
			}
			set 
			{
				__paths = value;
			}
		}
	}
}

namespace Oblavel.AllaVio.IO.MarkupModel.v1_0
{
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Container part named by a partIdentifier string element; being a string, that member is not
	/// lazily created and stays null until set.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="listPartType", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
	public class listPartType : containerPartType {
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="partIdentifier", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
		public string __partIdentifier;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string partIdentifier
		{
			get { return this.__partIdentifier; }
			set { this.__partIdentifier = value; }
		}
	}
}

namespace Oblavel.AllaVio.IO.MarkupModel.v1_0
{
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Adds no members; its own XML type name is what sets it apart from the other container parts.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="elsePartType", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
	public class elsePartType : containerPartType {
		
	}
}

namespace Oblavel.AllaVio.IO.MarkupModel.v1_0
{
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Document name given literally by a name attribute plus a hintPath attribute.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="literalDocumentName", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
	public class literalDocumentName : documentName {
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name", DataType="string")]
		public string __name;
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="hintPath", DataType="string")]
		public string __hintPath;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string name {
			get { return this.__name; }
			set { this.__name = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string hintPath {
			get { return this.__hintPath; }
			set { this.__hintPath = value; }
		}
	}

}

namespace Oblavel.AllaVio.IO.MarkupModel.v1_0
{
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Document name given by a pathType in the pathToDocName element; the getter creates an empty
	/// path when none was read.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="pathSpecifiedDocumentName", Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
	public class pathSpecifiedDocumentName : documentName {
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(pathType), ElementName="pathToDocName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
		public pathType __pathToDocName;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public pathType pathToDocName {
			get {
				if ((this.__pathToDocName == null)) {
					this.__pathToDocName = new pathType();
				}
				return this.__pathToDocName;
			}
			set {
				this.__pathToDocName = value;
			}
		}
	}
}
