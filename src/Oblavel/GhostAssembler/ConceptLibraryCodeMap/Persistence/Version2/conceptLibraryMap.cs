/*
 * Classes that XmlSerializer maps to the Version2 code map document. conceptLibraryMapElt is the
 * root type: a version attribute plus twelve child element sections, from concept types and list
 * item types through to rendering types and adornment members. XmlSerializer reads and writes each
 * section through a public double-underscore field, while a property of the same name marked
 * XmlIgnore gives code access and creates an empty section on first read.
 * conceptLibraryMapEltCollection is an ArrayList with typed Add, Insert, Remove and indexer
 * members.
 */
using System.Xml.Serialization;

namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap.Persistence.Version2
{

/// <summary>
/// Serializable permits runtime serialization; EditorBrowsable Advanced hides the type from default
/// IntelliSense lists. XmlType fixes the schema type name and namespace used on read and write.
/// </summary>
[System.SerializableAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="conceptLibraryMapElt", Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
public class conceptLibraryMapElt {
    
    /// <summary>
    /// Written as the version attribute; when the field is null, XmlSerializer leaves the attribute
    /// out.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="version", DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __version;

    /// <summary>
    /// Plain pass-through to the field; XmlIgnore stops the value from being serialized a second
    /// time.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public string version {
        get {
            return this.__version;
        }
        set {
            this.__version = value;
        }
    }

    /// <summary>
    /// With IsNullable false, a null field means the element is simply left out rather than written
    /// as nil, and a missing element leaves the field null on read. Qualified form puts the element
    /// in the document's namespace.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(conceptTypes), ElementName="conceptTypes", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public conceptTypes __conceptTypes;

    /// <summary>
    /// Reading this property creates and stores an empty section, so even a read makes the element
    /// appear on the next serialization; setting null removes it again.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public conceptTypes conceptTypes {
        get {
            if ((this.__conceptTypes == null)) {
                this.__conceptTypes = new conceptTypes();
            }
            return this.__conceptTypes;
        }
        set {
            this.__conceptTypes = value;
        }
    }

    /// <summary>
    /// As with every section, the field, not the property, decides whether the element is written,
    /// so code that must not add empty elements should test the field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(listItemTypes), ElementName="listItemTypes", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public listItemTypes __listItemTypes;

    [System.Xml.Serialization.XmlIgnore()]
    public listItemTypes listItemTypes {
        get {
            if ((this.__listItemTypes == null)) {
                this.__listItemTypes = new listItemTypes();
            }
            return this.__listItemTypes;
        }
        set {
            this.__listItemTypes = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(listItemMembers), ElementName="listItemMembers", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public listItemMembers __listItemMembers;

    [System.Xml.Serialization.XmlIgnore()]
    public listItemMembers listItemMembers {
        get {
            if ((this.__listItemMembers == null)) {
                this.__listItemMembers = new listItemMembers();
            }
            return this.__listItemMembers;
        }
        set {
            this.__listItemMembers = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(listItemConversions), ElementName="listItemConversions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public listItemConversions __listItemConversions;

    [System.Xml.Serialization.XmlIgnore()]
    public listItemConversions listItemConversions {
        get {
            if ((this.__listItemConversions == null)) {
                this.__listItemConversions = new listItemConversions();
            }
            return this.__listItemConversions;
        }
        set {
            this.__listItemConversions = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(attributeMembers), ElementName="attributeMembers", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public attributeMembers __attributeMembers;

    [System.Xml.Serialization.XmlIgnore()]
    public attributeMembers attributeMembers {
        get {
            if ((this.__attributeMembers == null)) {
                this.__attributeMembers = new attributeMembers();
            }
            return this.__attributeMembers;
        }
        set {
            this.__attributeMembers = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(testMembers), ElementName="testMembers", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public testMembers __testMembers;

    [System.Xml.Serialization.XmlIgnore()]
    public testMembers testMembers {
        get {
            if ((this.__testMembers == null)) {
                this.__testMembers = new testMembers();
            }
            return this.__testMembers;
        }
        set {
            this.__testMembers = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(selectorMembers), ElementName="selectorMembers", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public selectorMembers __selectorMembers;

    [System.Xml.Serialization.XmlIgnore()]
    public selectorMembers selectorMembers {
        get {
            if ((this.__selectorMembers == null)) {
                this.__selectorMembers = new selectorMembers();
            }
            return this.__selectorMembers;
        }
        set {
            this.__selectorMembers = value;
        }
    }

    /// <summary>
    /// Its getter follows the same lazy rule as the others: a read of a missing section stores a
    /// new empty object.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(singletonSelectorMembers), ElementName="singletonSelectorMembers", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public singletonSelectorMembers __singletonSelectorMembers;

    [System.Xml.Serialization.XmlIgnore()]
    public singletonSelectorMembers singletonSelectorMembers {
        get {
            if ((this.__singletonSelectorMembers == null)) {
                this.__singletonSelectorMembers = new singletonSelectorMembers();
            }
            return this.__singletonSelectorMembers;
        }
        set {
            this.__singletonSelectorMembers = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(conversions), ElementName="conversions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public conversions __conversions;

    [System.Xml.Serialization.XmlIgnore()]
    public conversions conversions {
        get {
            if ((this.__conversions == null)) {
                this.__conversions = new conversions();
            }
            return this.__conversions;
        }
        set {
            this.__conversions = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(allItemsMembers), ElementName="allItemsMembers", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public allItemsMembers __allItemsMembers;

    [System.Xml.Serialization.XmlIgnore()]
    public allItemsMembers allItemsMembers {
        get {
            if ((this.__allItemsMembers == null)) {
                this.__allItemsMembers = new allItemsMembers();
            }
            return this.__allItemsMembers;
        }
        set {
            this.__allItemsMembers = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(renderingTypes), ElementName="renderingTypes", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public renderingTypes __renderingTypes;

    [System.Xml.Serialization.XmlIgnore()]
    public renderingTypes renderingTypes {
        get {
            if ((this.__renderingTypes == null)) {
                this.__renderingTypes = new renderingTypes();
            }
            return this.__renderingTypes;
        }
        set {
            this.__renderingTypes = value;
        }
    }

    /// <summary>
    /// The last section; like the rest, it is written only when its field is non-null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(adornmentMembers), ElementName="adornmentMembers", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public adornmentMembers __adornmentMembers;

    [System.Xml.Serialization.XmlIgnore()]
    public adornmentMembers adornmentMembers {
        get {
            if ((this.__adornmentMembers == null)) {
                this.__adornmentMembers = new adornmentMembers();
            }
            return this.__adornmentMembers;
        }
        set {
            this.__adornmentMembers = value;
        }
    }
}

/// <summary>
/// Because the base is an untyped ArrayList, the inherited Add(object) still accepts any object,
/// and the typed indexer's cast throws InvalidCastException for an entry of another type.
/// </summary>
[System.SerializableAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class conceptLibraryMapEltCollection : System.Collections.ArrayList {
    
    /// <summary>
    /// Returns the same instance that was added, so the caller can go on filling it in.
    /// </summary>
    public conceptLibraryMapElt Add(conceptLibraryMapElt obj) {
        base.Add(obj);
        return obj;
    }

    /// <summary>
    /// Appends a new, empty element and returns it for filling in.
    /// </summary>
    public conceptLibraryMapElt Add() {
        return this.Add(new conceptLibraryMapElt());
    }

    /// <summary>
    /// index may range from 0 to Count; ArrayList throws ArgumentOutOfRangeException outside that
    /// range.
    /// </summary>
    public void Insert(int index, conceptLibraryMapElt obj) {
        base.Insert(index, obj);
    }

    /// <summary>
    /// Removes the first entry that Equals reports as equal; that is reference equality here, since
    /// the class does not override Equals. Nothing happens if no entry matches.
    /// </summary>
    public void Remove(conceptLibraryMapElt obj) {
        base.Remove(obj);
    }

    /// <summary>
    /// new hides ArrayList's object indexer with a typed one; the getter casts the stored entry and
    /// the setter stores any conceptLibraryMapElt, null included.
    /// </summary>
    public new conceptLibraryMapElt this[int index] {
        get {
            return ((conceptLibraryMapElt)(base[index]));
        }
        set {
            base[index] = value;
        }
    }
}

}
