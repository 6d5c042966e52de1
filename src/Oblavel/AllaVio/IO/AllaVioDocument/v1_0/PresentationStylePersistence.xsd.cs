/*
 * Defines an XML element type with two optional string attributes, name and link, and an
 * ArrayList-based collection of such elements with typed members. The XML serializer reads and
 * writes the public double-underscore fields. The plain-named properties are marked XmlIgnore and
 * only pass values through, so each value appears once in the XML.
 */
namespace Oblavel.AllaVio.IO.AllaVioDocument.v1_0
{
    using System.Xml.Serialization;


    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "styleMapItemElt", Namespace = "http://schemas.oblavel.com/AllaVio/Document/1.0")]
    public class styleMapItemElt
    {

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "name", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __name;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "link", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __link;

        [System.Xml.Serialization.XmlIgnore]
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

        [System.Xml.Serialization.XmlIgnore]
        public string link
        {
            get
            {
                return this.__link;
            }
            set
            {
                this.__link = value;
            }
        }
    }

    /// <summary>
    /// Adds typed members over ArrayList, but the untyped ArrayList members stay reachable;
    /// anything other than a styleMapItemElt put in through them makes the typed indexer's cast
    /// throw InvalidCastException.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class styleMapItemEltCollection : System.Collections.ArrayList
    {
        /// <summary>
        /// Returns the same instance it stored so the caller can keep filling it in; Add() below
        /// relies on this to hand back a fresh empty item.
        /// </summary>
        public styleMapItemElt Add(styleMapItemElt obj)
        {
            base.Add(obj);
            return obj;
        }

        public styleMapItemElt Add()
        {
            return Add(new styleMapItemElt());
        }

        public void Insert(int index, styleMapItemElt obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(styleMapItemElt obj)
        {
            base.Remove(obj);
        }

        public new styleMapItemElt this[int index]
        {
            get
            {
                return (styleMapItemElt)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
