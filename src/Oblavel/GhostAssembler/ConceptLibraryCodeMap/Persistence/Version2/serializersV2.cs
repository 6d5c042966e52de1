/*
 * Maps the Version2 code map schema onto classes that XmlSerializer reads and writes, with maps as
 * the root element. Each class keeps its XML data in public fields prefixed with two underscores,
 * and those fields carry the element attributes. Same-named properties marked XmlIgnore wrap the
 * fields; the getters for every collection and for child elements such as type and
 * genericTypeParameters create an empty object on first read. The list classes wrap one typed
 * collection and forward enumeration, Add, indexing, Count, Clear and Remove to it through that
 * lazy property. Visibility setters also set a Specified flag that decides whether the optional
 * visibility element is written.
 */
namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap.Persistence.Version2
{
    ////////////////////////////////////////////////////////////////////////
    //
    // This file contains the XmlSerializable classes for serializing the 
    // code map representation. 
    //
    // THIS FILE IS GENERATED AND IS THEREFORE NOT SUITABLE FOR MANUAL
    // MODIFICATION AS THESE CHANGES MAY BE LOST.
    // 
    ////////////////////////////////////////////////////////////////////////

	
		
			/// <remarks/>
		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(TypeName="renderingTypes", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
		public class renderingTypes
		{
			
			/// <remarks/>
			[System.Xml.Serialization.XmlElementAttribute("renderingType", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2", IsNullable=false, Type=typeof(itemTypeMapAnnotationElt))]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public itemTypeMapAnnotationEltCollection __renderingTypeCollection;
			
			/// <summary>
			/// Gets the enumerator for the __renderingTypeCollection collection.
			/// </summary>
			[System.Runtime.InteropServices.DispId(-4)]
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Goes through the lazy property rather than the field, so enumerating an instance
				// with no renderingType elements yields an empty sequence instead of failing on
				// null; foreach over this class works through this public method, with items typed
				// as object.
				return renderingTypeCollection.GetEnumerator();
			}
			
			/// <summary>
			/// Adds an instance of "itemTypeMapAnnotationElt" to the collection.
			/// </summary>
			public itemTypeMapAnnotationElt Add(itemTypeMapAnnotationElt obj)
			{
				// Returns whatever the inner collection's Add returns; each item in the list is
				// written as one renderingType element, in list order.
				return renderingTypeCollection.Add(obj);
			}
			
			/// <summary>
			/// Gets the value of an item in the __renderingTypeCollection collection.
			/// </summary>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public itemTypeMapAnnotationElt this [int index] 
			{
				get
				{
					// The indexer has no setter, so replacing an item means Remove then Add, or
					// working on renderingTypeCollection directly.
					return renderingTypeCollection[index];
				}
			}
			
			/// <summary>
			/// Gets the number of items in the __renderingTypeCollection collection.
			/// </summary>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public int Count
			{
				get
				{
					// Even reading Count creates the empty inner collection; an empty collection
					// still produces no renderingType elements.
					return renderingTypeCollection.Count;
				}
			}
			
			/// <summary>
			/// Clears the __renderingTypeCollection collection.
			/// </summary>
			public void Clear()
			{
				// Clears in place, so any other reference to the same inner collection sees it
				// empty too.
				renderingTypeCollection.Clear();
			}
			
			/// <summary>
			/// Removes an instance of "itemTypeMapAnnotationElt" from the collection.
			/// </summary>
			public itemTypeMapAnnotationElt Remove(int index)
			{
				// Looks the item up by position, removes it by value, and hands back the object
				// that was taken out.
				itemTypeMapAnnotationElt result = renderingTypeCollection[index];
				renderingTypeCollection.Remove(result);
				return result;
			}
			
			/// <summary>
			/// Removes an instance of "itemTypeMapAnnotationElt" from the collection.
			/// </summary>
			public void Remove(object obj)
			{
				// Takes object rather than itemTypeMapAnnotationElt and leaves any type check to
				// the inner collection.
				renderingTypeCollection.Remove(obj);
			}
			
			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public itemTypeMapAnnotationEltCollection renderingTypeCollection {
				get {
					// The property never returns null: a null assigned through the setter is
					// replaced by a new empty collection at the next read.
					if ((this.__renderingTypeCollection == null)) 
					{
						this.__renderingTypeCollection = new itemTypeMapAnnotationEltCollection();
					}
					return this.__renderingTypeCollection;
				}
				set {
					// Assigning swaps the list that gets serialized; this object keeps no
					// reference to the previous collection.
					this.__renderingTypeCollection = value;
				}
			}
			
		}
		
			/// <remarks/>
		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(TypeName="adornmentMembers", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
		public class adornmentMembers
		{
			
			/// <remarks/>
			[System.Xml.Serialization.XmlElementAttribute("adornmentMember", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2", IsNullable=false, Type=typeof(itemMemberMapAnnotationElt))]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public itemMemberMapAnnotationEltCollection __adornmentMemberCollection;
			
			/// <summary>
			/// Gets the enumerator for the __adornmentMemberCollection collection.
			/// </summary>
			[System.Runtime.InteropServices.DispId(-4)]
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Same forwarding pattern as renderingTypes; items are itemMemberMapAnnotationElt
				// objects written as repeated adornmentMember elements.
				return adornmentMemberCollection.GetEnumerator();
			}
			
			/// <summary>
			/// Adds an instance of "itemMemberMapAnnotationElt" to the collection.
			/// </summary>
			public itemMemberMapAnnotationElt Add(itemMemberMapAnnotationElt obj)
			{
				// The inner collection is created lazily, so Add works on a fresh instance without
				// any setup.
				return adornmentMemberCollection.Add(obj);
			}
			
			/// <summary>
			/// Gets the value of an item in the __adornmentMemberCollection collection.
			/// </summary>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public itemMemberMapAnnotationElt this [int index] 
			{
				get
				{
					// Items come back typed as itemMemberMapAnnotationElt, so the caller needs no
					// cast.
					return adornmentMemberCollection[index];
				}
			}
			
			/// <summary>
			/// Gets the number of items in the __adornmentMemberCollection collection.
			/// </summary>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public int Count
			{
				get
				{
					return adornmentMemberCollection.Count;
				}
			}
			
			/// <summary>
			/// Clears the __adornmentMemberCollection collection.
			/// </summary>
			public void Clear()
			{
				// Goes through the property, so clearing an untouched instance first creates an
				// empty collection and then clears it.
				adornmentMemberCollection.Clear();
			}
			
			/// <summary>
			/// Removes an instance of "itemMemberMapAnnotationElt" from the collection.
			/// </summary>
			public itemMemberMapAnnotationElt Remove(int index)
			{
				// The item is fetched before removal, so the caller gets back the exact object
				// taken out of the list.
				itemMemberMapAnnotationElt result = adornmentMemberCollection[index];
				adornmentMemberCollection.Remove(result);
				return result;
			}
			
			/// <summary>
			/// Removes an instance of "itemMemberMapAnnotationElt" from the collection.
			/// </summary>
			public void Remove(object obj)
			{
				adornmentMemberCollection.Remove(obj);
			}
			
			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public itemMemberMapAnnotationEltCollection adornmentMemberCollection {
				get {
					// A null field is what the serializer sees when nothing has touched the list;
					// once this getter runs, the field holds an empty collection.
					if ((this.__adornmentMemberCollection == null)) 
					{
						this.__adornmentMemberCollection = new itemMemberMapAnnotationEltCollection();
					}
					return this.__adornmentMemberCollection;
				}
				set {
					// Setting null is allowed; the getter then builds a new empty collection at
					// the next read.
					this.__adornmentMemberCollection = value;
				}
			}
			
		}
		
			/// <remarks/>
		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(TypeName="singleItemMapAnnotationElt", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public abstract class singleItemMapAnnotationElt
		{
			
			/// <remarks/>
			[System.Xml.Serialization.XmlElementAttribute("source", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2", DataType="string", IsNullable=false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public string __source;
			
			/// <summary>
			/// A plain pass-through with no lazy default, so source stays null until set; a null
			/// __source is left out of the XML rather than written as a nil element.
			/// </summary>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public string source {
				get {
					return this.__source;
				}
				set {
					this.__source = value;
				}
			}
			
		}
		
			/// <remarks/>
		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(TypeName="typeDeclarationElt", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Always)]
		public class typeDeclarationElt : typeElt
		{
			
			/// <remarks/>
			[System.Xml.Serialization.XmlElementAttribute("genericTypeParameters", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2", IsNullable=false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public genericTypeParameters __genericTypeParameters;
			
			/// <remarks/>
			[System.Xml.Serialization.XmlElementAttribute("visibility", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2", IsNullable=false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public typeAccessModifierValue __visibility;
			
			/// <summary>
			/// Named after __visibility plus Specified, so XmlSerializer writes the visibility
			/// element only when this flag is true and sets it when the element is read; XmlIgnore
			/// keeps the flag itself out of the XML.
			/// </summary>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public bool __visibilitySpecified;
			
			/// <summary>
			/// Reading this property, even just to check Count, creates an empty
			/// genericTypeParameters object; the field is then non-null, so a genericTypeParameters
			/// element is written even when it holds no parameters.
			/// </summary>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public genericTypeParameters genericTypeParameters {
				get {
					if ((this.__genericTypeParameters == null)) 
					{
						this.__genericTypeParameters = new genericTypeParameters();
					}
					return this.__genericTypeParameters;
				}
				set {
					this.__genericTypeParameters = value;
				}
			}
			
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public typeAccessModifierValue visibility {
				get {
					return this.__visibility;
				}
				set {
					this.__visibility = value;
					// Setting the flag here is what makes the value appear in the XML; writing
					// __visibility directly without the flag leaves it out. For example, a new
					// declaration whose visibility is never assigned serializes with no visibility
					// element.
					this.__visibilitySpecified = true;
				}
			}
			
		}
		
			/// <remarks/>
		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(TypeName="doubleItemMapAnnotationElt", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Always)]
		public abstract class doubleItemMapAnnotationElt : singleItemMapAnnotationElt
		{
			
			/// <remarks/>
			[System.Xml.Serialization.XmlElementAttribute("source2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2", DataType="string", IsNullable=false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public string __source2;
			
			/// <summary>
			/// Adds a second string element after the inherited source, and it is likewise left out
			/// when null.
			/// </summary>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public string source2 {
				get {
					return this.__source2;
				}
				set {
					this.__source2 = value;
				}
			}
			
		}
		
			/// <remarks/>
		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(TypeName="memberDeclarationElt", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public class memberDeclarationElt
		{
			
			/// <remarks/>
			[System.Xml.Serialization.XmlElementAttribute("name", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2", DataType="string", IsNullable=false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public string __name;
			
			/// <remarks/>
			[System.Xml.Serialization.XmlElementAttribute("type", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2", IsNullable=false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public typeReferenceElt __type;
			
			/// <remarks/>
			[System.Xml.Serialization.XmlElementAttribute("visibility", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2", IsNullable=false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public memberAccessModifierValue __visibility;
			
			/// <summary>
			/// Same Specified rule as in typeDeclarationElt: false until visibility is assigned
			/// through the property or read from XML.
			/// </summary>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public bool __visibilitySpecified;
			
			/// <summary>
			/// No lazy default here; a null name produces no name element.
			/// </summary>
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
			public typeReferenceElt type {
				get {
					// Unlike name, type is created on first read, so nested values can be set
					// through member.type at once; but any read leaves a non-null field that is
					// then serialized as a type element.
					if ((this.__type == null)) 
					{
						this.__type = new typeReferenceElt();
					}
					return this.__type;
				}
				set {
					this.__type = value;
				}
			}
			
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public memberAccessModifierValue visibility {
				get {
					return this.__visibility;
				}
				set {
					this.__visibility = value;
					// Marks visibility as present so the serializer writes it.
					this.__visibilitySpecified = true;
				}
			}
			
		}
		
			/// <remarks/>
		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(TypeName="typeElt", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public abstract class typeElt
		{
			
			/// <remarks/>
			[System.Xml.Serialization.XmlElementAttribute("name", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2", DataType="string", IsNullable=false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public string __name;
			
			/// <remarks/>
			[System.Xml.Serialization.XmlElementAttribute("namespace", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2", DataType="string", IsNullable=false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public string __namespace;
			
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public string name {
				get {
					return this.__name;
				}
				set {
					this.__name = value;
				}
			}
			
			/// <summary>
			/// The @ prefix lets the C# keyword namespace serve as the property name; it wraps
			/// __namespace, which is written as the namespace element.
			/// </summary>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public string @namespace {
				get {
					return this.__namespace;
				}
				set {
					this.__namespace = value;
				}
			}
			
		}
		
			/// <remarks/>
		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(TypeName="genericTypeArguments", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
		public class genericTypeArguments
		{
			
			/// <remarks/>
			[System.Xml.Serialization.XmlElementAttribute("genericTypeArgument", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2", IsNullable=false, Type=typeof(typeReferenceElt))]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public typeReferenceEltCollection __genericTypeArgumentCollection;
			
			/// <summary>
			/// Gets the enumerator for the __genericTypeArgumentCollection collection.
			/// </summary>
			[System.Runtime.InteropServices.DispId(-4)]
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Enumerates typeReferenceElt items, which the serializer writes as repeated
				// genericTypeArgument elements in list order.
				return genericTypeArgumentCollection.GetEnumerator();
			}
			
			/// <summary>
			/// Adds an instance of "typeReferenceElt" to the collection.
			/// </summary>
			public typeReferenceElt Add(typeReferenceElt obj)
			{
				// Because order is kept, the position of an argument in this list is its position
				// in the written XML.
				return genericTypeArgumentCollection.Add(obj);
			}
			
			/// <summary>
			/// Gets the value of an item in the __genericTypeArgumentCollection collection.
			/// </summary>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public typeReferenceElt this [int index] 
			{
				get
				{
					// Items come back typed as typeReferenceElt, so the caller needs no cast.
					return genericTypeArgumentCollection[index];
				}
			}
			
			/// <summary>
			/// Gets the number of items in the __genericTypeArgumentCollection collection.
			/// </summary>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public int Count
			{
				get
				{
					// Reading Count on a new instance gives 0 and leaves an empty collection in
					// the field.
					return genericTypeArgumentCollection.Count;
				}
			}
			
			/// <summary>
			/// Clears the __genericTypeArgumentCollection collection.
			/// </summary>
			public void Clear()
			{
				// Clears in place, so any other reference to the inner collection sees it empty
				// too.
				genericTypeArgumentCollection.Clear();
			}
			
			/// <summary>
			/// Removes an instance of "typeReferenceElt" from the collection.
			/// </summary>
			public typeReferenceElt Remove(int index)
			{
				// Fetches by index before removing by value, so the returned object is the one
				// taken out.
				typeReferenceElt result = genericTypeArgumentCollection[index];
				genericTypeArgumentCollection.Remove(result);
				return result;
			}
			
			/// <summary>
			/// Removes an instance of "typeReferenceElt" from the collection.
			/// </summary>
			public void Remove(object obj)
			{
				// Accepts object and leaves any type check to the inner collection.
				genericTypeArgumentCollection.Remove(obj);
			}
			
			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public typeReferenceEltCollection genericTypeArgumentCollection {
				get {
					// Never returns null; a null set through the setter is replaced by a new empty
					// collection here.
					if ((this.__genericTypeArgumentCollection == null)) 
					{
						this.__genericTypeArgumentCollection = new typeReferenceEltCollection();
					}
					return this.__genericTypeArgumentCollection;
				}
				set {
					this.__genericTypeArgumentCollection = value;
				}
			}
			
		}
		
			/// <remarks/>
		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(TypeName="genericTypeParameters", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
		public class genericTypeParameters
		{
			
			/// <remarks/>
			[System.Xml.Serialization.XmlElementAttribute("genericTypeParameter", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2", IsNullable=false, Type=typeof(string), DataType="string")]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public genericTypeParameterCollection __genericTypeParameterCollection;
			
			/// <summary>
			/// Gets the enumerator for the __genericTypeParameterCollection collection.
			/// </summary>
			[System.Runtime.InteropServices.DispId(-4)]
			public System.Collections.IEnumerator GetEnumerator()
			{
				// The items are plain strings, each written as a genericTypeParameter element
				// whose text is the string itself.
				return this.genericTypeParameterCollection.GetEnumerator();
			}
			
			/// <summary>
			/// Adds an instance of "string" to the collection.
			/// </summary>
			public string Add(string obj)
			{
				// Returns the value the inner collection's Add gives back, typed as string.
				return this.genericTypeParameterCollection.Add(obj);
			}
			
			/// <summary>
			/// Gets the value of an item in the __genericTypeParameterCollection collection.
			/// </summary>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public string this [int index] 
			{
				get
				{
					// Yields the parameter name stored at that position.
					return this.genericTypeParameterCollection[index];
				}
			}
			
			/// <summary>
			/// Gets the number of items in the __genericTypeParameterCollection collection.
			/// </summary>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public int Count
			{
				get
				{
					// Also creates the inner collection if it was null, so the answer for an
					// untouched instance is 0.
					return this.genericTypeParameterCollection.Count;
				}
			}
			
			/// <summary>
			/// Clears the __genericTypeParameterCollection collection.
			/// </summary>
			public void Clear()
			{
				// Empties the parameter list in place; the genericTypeParameters element itself is
				// still written while the owning field is non-null.
				this.genericTypeParameterCollection.Clear();
			}
			
			/// <summary>
			/// Removes an instance of "string" from the collection.
			/// </summary>
			public string Remove(int index)
			{
				// The looked-up name is returned so the caller knows which parameter was removed.
				string result = this.genericTypeParameterCollection[index];
				this.genericTypeParameterCollection.Remove(result);
				return result;
			}
			
			/// <summary>
			/// Removes an instance of "string" from the collection.
			/// </summary>
			public void Remove(object obj)
			{
				// Accepts object and leaves any type check to the inner collection.
				this.genericTypeParameterCollection.Remove(obj);
			}
			
			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public genericTypeParameterCollection genericTypeParameterCollection {
				get {
					// Lazily created like the other lists, so Add and enumeration need no null
					// check.
					if ((this.__genericTypeParameterCollection == null)) 
					{
						this.__genericTypeParameterCollection = new genericTypeParameterCollection();
					}
					return this.__genericTypeParameterCollection;
				}
				set {
					// Assigning replaces the list that gets serialized for this object.
					this.__genericTypeParameterCollection = value;
				}
			}
			
		}
		
			/// <remarks/>
		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlRootAttribute(ElementName="maps", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2", IsNullable=false)]
		public class maps
		{
			
			/// <remarks/>
			[System.Xml.Serialization.XmlElementAttribute("conceptLibraryMaps", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2", IsNullable=false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public conceptLibraryMaps __conceptLibraryMaps;
			
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public conceptLibraryMaps conceptLibraryMaps {
				// maps is the root element, and it holds one conceptLibraryMaps element; reading
				// this property on a new maps creates that child, so callers can add entries
				// straight away.
				get {
					if ((this.__conceptLibraryMaps == null)) 
					{
						this.__conceptLibraryMaps = new conceptLibraryMaps();
					}
					return this.__conceptLibraryMaps;
				}
				set {
					// Setting null leaves the element out of the XML until the next read recreates
					// it.
					this.__conceptLibraryMaps = value;
				}
			}
			
		}
		
			/// <remarks/>
		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(TypeName="conceptLibraryMaps", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
		public class conceptLibraryMaps
		{
			
			/// <remarks/>
			[System.Xml.Serialization.XmlElementAttribute("conceptLibraryMap", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2", IsNullable=false, Type=typeof(conceptLibraryMapElt))]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public conceptLibraryMapEltCollection __conceptLibraryMapCollection;
			
			/// <summary>
			/// Gets the enumerator for the __conceptLibraryMapCollection collection.
			/// </summary>
			[System.Runtime.InteropServices.DispId(-4)]
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Enumerates conceptLibraryMapElt items, which the serializer writes as repeated
				// conceptLibraryMap elements inside conceptLibraryMaps.
				return conceptLibraryMapCollection.GetEnumerator();
			}
			
			/// <summary>
			/// Adds an instance of "conceptLibraryMapElt" to the collection.
			/// </summary>
			public conceptLibraryMapElt Add(conceptLibraryMapElt obj)
			{
				// Adding works on a fresh instance because the inner collection is created on
				// demand.
				return conceptLibraryMapCollection.Add(obj);
			}
			
			/// <summary>
			/// Gets the value of an item in the __conceptLibraryMapCollection collection.
			/// </summary>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public conceptLibraryMapElt this [int index] 
			{
				get
				{
					// Items come back typed as conceptLibraryMapElt, so the caller needs no cast.
					return conceptLibraryMapCollection[index];
				}
			}
			
			/// <summary>
			/// Gets the number of items in the __conceptLibraryMapCollection collection.
			/// </summary>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public int Count
			{
				get
				{
					// Reading Count on an untouched instance gives 0 and leaves an empty
					// collection in the field.
					return conceptLibraryMapCollection.Count;
				}
			}
			
			/// <summary>
			/// Clears the __conceptLibraryMapCollection collection.
			/// </summary>
			public void Clear()
			{
				// Clears in place, so any other reference to the inner collection sees it empty
				// too.
				conceptLibraryMapCollection.Clear();
			}
			
			/// <summary>
			/// Removes an instance of "conceptLibraryMapElt" from the collection.
			/// </summary>
			public conceptLibraryMapElt Remove(int index)
			{
				// Fetches by position, removes by value, and returns the object that was taken
				// out.
				conceptLibraryMapElt result = conceptLibraryMapCollection[index];
				conceptLibraryMapCollection.Remove(result);
				return result;
			}
			
			/// <summary>
			/// Removes an instance of "conceptLibraryMapElt" from the collection.
			/// </summary>
			public void Remove(object obj)
			{
				// Accepts object and leaves any type check to the inner collection.
				conceptLibraryMapCollection.Remove(obj);
			}
			
			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public conceptLibraryMapEltCollection conceptLibraryMapCollection {
				get {
					// Never returns null; a null set through the setter is replaced here by a new
					// empty collection.
					if ((this.__conceptLibraryMapCollection == null)) 
					{
						this.__conceptLibraryMapCollection = new conceptLibraryMapEltCollection();
					}
					return this.__conceptLibraryMapCollection;
				}
				set {
					// Assigning swaps the whole list that is written under conceptLibraryMaps.
					this.__conceptLibraryMapCollection = value;
				}
			}
			
		}
}
