using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap.Persistence.Version1 {
	[XmlType(TypeName="conceptTypes", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
	[Serializable()]
	public class conceptTypes {
		
		[XmlElement(Type=typeof(itemTypeMapAnnotationElt), ElementName="conceptType", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public itemTypeMapAnnotationEltCollection __conceptTypeCollection;

		[System.Runtime.InteropServices.DispId(-4)]
		public IEnumerator GetEnumerator() { return this.conceptTypeCollection.GetEnumerator(); }
		public itemTypeMapAnnotationElt Add(itemTypeMapAnnotationElt obj) { return this.conceptTypeCollection.Add(obj); }
		[XmlIgnore()]
		public itemTypeMapAnnotationElt this [ int  index ] { get { return this.conceptTypeCollection[ index ]; } }
		[XmlIgnore()]
		public int Count { get { return this.conceptTypeCollection.Count; } }
		public void Clear() { this.conceptTypeCollection.Clear(); }
		public itemTypeMapAnnotationElt Remove(int index)
		{
			itemTypeMapAnnotationElt obj = this.conceptTypeCollection[index];
			this.conceptTypeCollection.Remove(obj);
			return obj;
		}
		public void Remove(Object obj) { ((IList) this.conceptTypeCollection).Remove(obj); }

		[XmlIgnore()]
		public itemTypeMapAnnotationEltCollection conceptTypeCollection
		{
			get
			{
				if ((this.__conceptTypeCollection == null))
				{
					this.__conceptTypeCollection = new itemTypeMapAnnotationEltCollection();
				}
				return this.__conceptTypeCollection;
			}
			set
			{
				this.__conceptTypeCollection = value;
			}
		}
	}
	
	[XmlType(TypeName="attributeMembers", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
	[Serializable()]
	public class attributeMembers {
		
		[XmlElement(Type=typeof(itemMemberMapAnnotationElt), ElementName="attributeMember", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public itemMemberMapAnnotationEltCollection __attributeMemberCollection;

		[System.Runtime.InteropServices.DispId(-4)]
		public IEnumerator GetEnumerator() { return this.attributeMemberCollection.GetEnumerator(); }
		public itemMemberMapAnnotationElt Add(itemMemberMapAnnotationElt obj) { return this.attributeMemberCollection.Add(obj); }
		[XmlIgnore()]
		public itemMemberMapAnnotationElt this [ int  index ] { get { return this.attributeMemberCollection[ index ]; } }
		[XmlIgnore()]
		public int Count { get { return this.attributeMemberCollection.Count; } }
		public void Clear() { this.attributeMemberCollection.Clear(); }
		public itemMemberMapAnnotationElt Remove(int index)
		{
			itemMemberMapAnnotationElt obj = this.attributeMemberCollection[index];
			this.attributeMemberCollection.Remove(obj);
			return obj;
		}
		public void Remove(Object obj) { ((IList) this.attributeMemberCollection).Remove(obj); }

		[XmlIgnore()]
		public itemMemberMapAnnotationEltCollection attributeMemberCollection
		{
			get
			{
				if ((this.__attributeMemberCollection == null))
				{
					this.__attributeMemberCollection = new itemMemberMapAnnotationEltCollection();
				}
				return this.__attributeMemberCollection;
			}
			set
			{
				this.__attributeMemberCollection = value;
			}
		}
	}
	
	[XmlType(TypeName="testMembers", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
	[Serializable()]
	public class testMembers {
		
		[XmlElement(Type=typeof(itemMemberMapAnnotationElt), ElementName="testMember", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public itemMemberMapAnnotationEltCollection __testMemberCollection;

		[System.Runtime.InteropServices.DispId(-4)]
		public IEnumerator GetEnumerator() { return this.testMemberCollection.GetEnumerator(); }
		public itemMemberMapAnnotationElt Add(itemMemberMapAnnotationElt obj) { return this.testMemberCollection.Add(obj); }
		[XmlIgnore()]
		public itemMemberMapAnnotationElt this [ int  index ] { get { return this.testMemberCollection[ index ]; } }
		[XmlIgnore()]
		public int Count { get { return this.testMemberCollection.Count; } }
		public void Clear() { this.testMemberCollection.Clear(); }
		public itemMemberMapAnnotationElt Remove(int index)
		{
			itemMemberMapAnnotationElt obj = this.testMemberCollection[index];
			this.testMemberCollection.Remove(obj);
			return obj;
		}
		public void Remove(Object obj) { ((IList) this.testMemberCollection).Remove(obj); }

		[XmlIgnore()]
		public itemMemberMapAnnotationEltCollection testMemberCollection
		{
			get
			{
				if ((this.__testMemberCollection == null))
				{
					this.__testMemberCollection = new itemMemberMapAnnotationEltCollection();
				}
				return this.__testMemberCollection;
			}
			set
			{
				this.__testMemberCollection = value;
			}
		}
	}
	
	[XmlType(TypeName="selectorMembers", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
	[Serializable()]
	public class selectorMembers {
		
		[XmlElement(Type=typeof(itemMemberMapAnnotationElt), ElementName="selectorMember", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public itemMemberMapAnnotationEltCollection __selectorMemberCollection;

		[System.Runtime.InteropServices.DispId(-4)]
		public IEnumerator GetEnumerator() { return this.selectorMemberCollection.GetEnumerator(); }
		public itemMemberMapAnnotationElt Add(itemMemberMapAnnotationElt obj) { return this.selectorMemberCollection.Add(obj); }
		[XmlIgnore()]
		public itemMemberMapAnnotationElt this [ int  index ] { get { return this.selectorMemberCollection[ index ]; } }
		[XmlIgnore()]
		public int Count { get { return this.selectorMemberCollection.Count; } }
		public void Clear() { this.selectorMemberCollection.Clear(); }
		public itemMemberMapAnnotationElt Remove(int index)
		{
			itemMemberMapAnnotationElt obj = this.selectorMemberCollection[index];
			this.selectorMemberCollection.Remove(obj);
			return obj;
		}
		public void Remove(Object obj) { ((IList) this.selectorMemberCollection).Remove(obj); }

		[XmlIgnore()]
		public itemMemberMapAnnotationEltCollection selectorMemberCollection
		{
			get
			{
				if ((this.__selectorMemberCollection == null))
				{
					this.__selectorMemberCollection = new itemMemberMapAnnotationEltCollection();
				}
				return this.__selectorMemberCollection;
			}
			set
			{
				this.__selectorMemberCollection = value;
			}
		}
	}
	
	[XmlType(TypeName="conversions", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
	[Serializable()]
	public class conversions {
		
		[XmlElement(Type=typeof(twoItemsMemberMapAnnotationElt), ElementName="conversion", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public twoItemsMemberMapAnnotationEltCollection __conversionCollection;

		[System.Runtime.InteropServices.DispId(-4)]
		public IEnumerator GetEnumerator() { return this.conversionCollection.GetEnumerator(); }
		public twoItemsMemberMapAnnotationElt Add(twoItemsMemberMapAnnotationElt obj) { return this.conversionCollection.Add(obj); }
		[XmlIgnore()]
		public twoItemsMemberMapAnnotationElt this [ int  index ] { get { return this.conversionCollection[ index ]; } }
		[XmlIgnore()]
		public int Count { get { return this.conversionCollection.Count; } }
		public void Clear() { this.conversionCollection.Clear(); }
		public twoItemsMemberMapAnnotationElt Remove(int index)
		{
			twoItemsMemberMapAnnotationElt obj = this.conversionCollection[index];
			this.conversionCollection.Remove(obj);
			return obj;
		}
		public void Remove(Object obj) { ((IList) this.conversionCollection).Remove(obj); }

		[XmlIgnore()]
		public twoItemsMemberMapAnnotationEltCollection conversionCollection
		{
			get
			{
				if ((this.__conversionCollection == null))
				{
					this.__conversionCollection = new twoItemsMemberMapAnnotationEltCollection();
				}
				return this.__conversionCollection;
			}
			set
			{
				this.__conversionCollection = value;
			}
		}
	}
	
	[XmlType(TypeName="allItemsMembers", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
	[Serializable()]
	public class allItemsMembers {
		
		[XmlElement(Type=typeof(itemMemberMapAnnotationElt), ElementName="allItemsMember", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public itemMemberMapAnnotationEltCollection __allItemsMemberCollection;

		[System.Runtime.InteropServices.DispId(-4)]
		public IEnumerator GetEnumerator() { return this.allItemsMemberCollection.GetEnumerator(); }
		public itemMemberMapAnnotationElt Add(itemMemberMapAnnotationElt obj) { return this.allItemsMemberCollection.Add(obj); }
		[XmlIgnore()]
		public itemMemberMapAnnotationElt this [ int  index ] { get { return this.allItemsMemberCollection[ index ]; } }
		[XmlIgnore()]
		public int Count { get { return this.allItemsMemberCollection.Count; } }
		public void Clear() { this.allItemsMemberCollection.Clear(); }
		public itemMemberMapAnnotationElt Remove(int index)
		{
			itemMemberMapAnnotationElt obj = this.allItemsMemberCollection[index];
			this.allItemsMemberCollection.Remove(obj);
			return obj;
		}
		public void Remove(Object obj) { ((IList) this.allItemsMemberCollection).Remove(obj); }

		[XmlIgnore()]
		public itemMemberMapAnnotationEltCollection allItemsMemberCollection
		{
			get
			{
				if ((this.__allItemsMemberCollection == null))
				{
					this.__allItemsMemberCollection = new itemMemberMapAnnotationEltCollection();
				}
				return this.__allItemsMemberCollection;
			}
			set
			{
				this.__allItemsMemberCollection = value;
			}
		}
	}
	
	[XmlType(TypeName="renderingTypes", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
	[Serializable()]
	public class renderingTypes {
		
		[XmlElement(Type=typeof(itemTypeMapAnnotationElt), ElementName="renderingType", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public itemTypeMapAnnotationEltCollection __renderingTypeCollection;

		[System.Runtime.InteropServices.DispId(-4)]
		public IEnumerator GetEnumerator() { return this.renderingTypeCollection.GetEnumerator(); }
		public itemTypeMapAnnotationElt Add(itemTypeMapAnnotationElt obj) { return this.renderingTypeCollection.Add(obj); }
		[XmlIgnore()]
		public itemTypeMapAnnotationElt this [ int  index ] { get { return this.renderingTypeCollection[ index ]; } }
		[XmlIgnore()]
		public int Count { get { return this.renderingTypeCollection.Count; } }
		public void Clear() { this.renderingTypeCollection.Clear(); }
		public itemTypeMapAnnotationElt Remove(int index)
		{
			itemTypeMapAnnotationElt obj = this.renderingTypeCollection[index];
			this.renderingTypeCollection.Remove(obj);
			return obj;
		}
		public void Remove(Object obj) { ((IList) this.renderingTypeCollection).Remove(obj); }

		[XmlIgnore()]
		public itemTypeMapAnnotationEltCollection renderingTypeCollection
		{
			get
			{
				if ((this.__renderingTypeCollection == null))
				{
					this.__renderingTypeCollection = new itemTypeMapAnnotationEltCollection();
				}
				return this.__renderingTypeCollection;
			}
			set
			{
				this.__renderingTypeCollection = value;
			}
		}
	}
	
	[XmlType(TypeName="adornmentMembers", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
	[Serializable()]
	public class adornmentMembers {
		
		[XmlElement(Type=typeof(itemMemberMapAnnotationElt), ElementName="adornmentMember", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public itemMemberMapAnnotationEltCollection __adornmentMemberCollection;

		[System.Runtime.InteropServices.DispId(-4)]
		public IEnumerator GetEnumerator() { return this.adornmentMemberCollection.GetEnumerator(); }
		public itemMemberMapAnnotationElt Add(itemMemberMapAnnotationElt obj) { return this.adornmentMemberCollection.Add(obj); }
		[XmlIgnore()]
		public itemMemberMapAnnotationElt this [ int  index ] { get { return this.adornmentMemberCollection[ index ]; } }
		[XmlIgnore()]
		public int Count { get { return this.adornmentMemberCollection.Count; } }
		public void Clear() { this.adornmentMemberCollection.Clear(); }
		public itemMemberMapAnnotationElt Remove(int index)
		{
			itemMemberMapAnnotationElt obj = this.adornmentMemberCollection[index];
			this.adornmentMemberCollection.Remove(obj);
			return obj;
		}
		public void Remove(Object obj) { ((IList) this.adornmentMemberCollection).Remove(obj); }

		[XmlIgnore()]
		public itemMemberMapAnnotationEltCollection adornmentMemberCollection
		{
			get
			{
				if ((this.__adornmentMemberCollection == null))
				{
					this.__adornmentMemberCollection = new itemMemberMapAnnotationEltCollection();
				}
				return this.__adornmentMemberCollection;
			}
			set
			{
				this.__adornmentMemberCollection = value;
			}
		}
	}
	
	[XmlType(TypeName="singleItemMapAnnotationElt", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public abstract class singleItemMapAnnotationElt {
		
		[XmlElement(ElementName="source", IsNullable=false, Form=XmlSchemaForm.Qualified, DataType = "string", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __source;
		[XmlIgnore()]
		public string source 
		{ 
			get 
			{ 
				return this.__source; 
			} 
			set 
			{ 
				this.__source = value; 
			} 
		}
	}
	
	[XmlType(TypeName="typeDeclarationElt", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Always)]
	public class typeDeclarationElt : typeElt {
		
		[XmlElement(Type=typeof(genericTypeParameters), ElementName="genericTypeParameters", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public genericTypeParameters __genericTypeParameters;
		
		[XmlElement(ElementName="visibility", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public typeAccessModifierValue __visibility;
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __visibilitySpecified;

		[XmlIgnore()]
		public genericTypeParameters genericTypeParameters
		{
			get
			{
				if ((this.__genericTypeParameters == null))
				{
					this.__genericTypeParameters = new genericTypeParameters();
				}
				return this.__genericTypeParameters;
			}
			set
			{
				this.__genericTypeParameters = value;
			}
		}
		[XmlIgnore()]
		public typeAccessModifierValue visibility { get { return this.__visibility; } set { this.__visibility = value; __visibilitySpecified = true; }}
	}
	
	[XmlType(TypeName="doubleItemMapAnnotationElt", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Always)]
	public abstract class doubleItemMapAnnotationElt : singleItemMapAnnotationElt {
		
		[XmlElement(ElementName="source2", IsNullable=false, Form=XmlSchemaForm.Qualified, DataType = "string", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __source2;
		[XmlIgnore()]
		public string source2 
		{ 
			get 
			{ 
				return this.__source2; 
			} 
			set 
			{ 
				this.__source2 = value; 
			} 
		}
	}
	
	[XmlType(TypeName="memberDeclarationElt", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class memberDeclarationElt {
		
		[XmlElement(ElementName="name", IsNullable=false, Form=XmlSchemaForm.Qualified, DataType = "string", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __name;
		
		[XmlElement(Type=typeof(typeReferenceElt), ElementName="type", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public typeReferenceElt __type;
		
		[XmlElement(ElementName="visibility", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public memberAccessModifierValue __visibility;
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __visibilitySpecified;

		[XmlIgnore()]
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
		[XmlIgnore()]
		public typeReferenceElt type
		{
			get
			{
				if ((this.__type == null))
				{
					this.__type = new typeReferenceElt();
				}
				return this.__type;
			}
			set
			{
				this.__type = value;
			}
		}
		[XmlIgnore()]
		public memberAccessModifierValue visibility { get { return this.__visibility; } set { this.__visibility = value; __visibilitySpecified = true; }}
	}
	
	[XmlType(TypeName="typeElt", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public abstract class typeElt {
		
		[XmlElement(ElementName="name", IsNullable=false, Form=XmlSchemaForm.Qualified, DataType = "string", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __name;
		[XmlElement(ElementName="namespace", IsNullable=false, Form=XmlSchemaForm.Qualified, DataType = "string", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __namespace;

		[XmlIgnore()]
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
		[XmlIgnore()]
		public string @namespace 
		{ 
			get 
			{ 
				return this.__namespace; 
			} 
			set 
			{ 
				this.__namespace = value; 
			} 
		}
	}
	
	[XmlType(TypeName="genericTypeArguments", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
	[Serializable()]
	public class genericTypeArguments {
		
		[XmlElement(Type=typeof(typeReferenceElt), ElementName="genericTypeArgument", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public typeReferenceEltCollection __genericTypeArgumentCollection;

		[System.Runtime.InteropServices.DispId(-4)]
		public IEnumerator GetEnumerator() { return this.genericTypeArgumentCollection.GetEnumerator(); }
		public typeReferenceElt Add(typeReferenceElt obj) { return this.genericTypeArgumentCollection.Add(obj); }
		[XmlIgnore()]
		public typeReferenceElt this [ int  index ] { get { return this.genericTypeArgumentCollection[ index ]; } }
		[XmlIgnore()]
		public int Count { get { return this.genericTypeArgumentCollection.Count; } }
		public void Clear() { this.genericTypeArgumentCollection.Clear(); }
		public typeReferenceElt Remove(int index)
		{
			typeReferenceElt obj = this.genericTypeArgumentCollection[index];
			this.genericTypeArgumentCollection.Remove(obj);
			return obj;
		}
		public void Remove(Object obj) { ((IList) this.genericTypeArgumentCollection).Remove(obj); }

		[XmlIgnore()]
		public typeReferenceEltCollection genericTypeArgumentCollection
		{
			get
			{
				if ((this.__genericTypeArgumentCollection == null))
				{
					this.__genericTypeArgumentCollection = new typeReferenceEltCollection();
				}
				return this.__genericTypeArgumentCollection;
			}
			set
			{
				this.__genericTypeArgumentCollection = value;
			}
		}
	}

	[XmlType(TypeName="genericTypeParameters", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
	[Serializable()]
	public class genericTypeParameters {
		
		[XmlElement(Type=typeof(string), ElementName="genericTypeParameter", IsNullable=false, Form=XmlSchemaForm.Qualified, DataType = "string", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public genericTypeParameterCollection __genericTypeParameterCollection;

		[System.Runtime.InteropServices.DispId(-4)]
		public IEnumerator GetEnumerator() { return this.genericTypeParameterCollection.GetEnumerator(); }
		public string Add(string obj) { return this.genericTypeParameterCollection.Add(obj); }
		[XmlIgnore()]
		public string this [ int  index ] { get { return this.genericTypeParameterCollection[ index ]; } }
		[XmlIgnore()]
		public int Count { get { return this.genericTypeParameterCollection.Count; } }
		public void Clear() { this.genericTypeParameterCollection.Clear(); }
		public string Remove(int index)
		{
			string obj = this.genericTypeParameterCollection[index];
			this.genericTypeParameterCollection.Remove(obj);
			return obj;
		}
		public void Remove(Object obj) { ((IList) this.genericTypeParameterCollection).Remove(obj); }

		[XmlIgnore()]
		public genericTypeParameterCollection genericTypeParameterCollection
		{
			get
			{
				if ((this.__genericTypeParameterCollection == null))
				{
					this.__genericTypeParameterCollection = new genericTypeParameterCollection();
				}
				return this.__genericTypeParameterCollection;
			}
			set
			{
				this.__genericTypeParameterCollection = value;
			}
		}
	}

	[XmlRoot(ElementName="maps", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1", IsNullable=false)]
    [Serializable()]
	public class maps {
		
		[XmlElement(Type=typeof(conceptLibraryMaps), ElementName="conceptLibraryMaps", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public conceptLibraryMaps __conceptLibraryMaps;

		[System.Xml.Serialization.XmlIgnore()]
		public conceptLibraryMaps conceptLibraryMaps
		{
			get
			{
				if ((this.__conceptLibraryMaps == null))
				{
					this.__conceptLibraryMaps = new conceptLibraryMaps();
				}
				return this.__conceptLibraryMaps;
			}
			set
			{
				this.__conceptLibraryMaps = value;
			}
		}
	}
}
