/*
 * Pairs a typed ArrayList of DomainModel items with the DomainModel item. The collection restricts
 * Add, Insert, Remove and the indexer to DomainModel, and its parameterless Add appends and
 * returns a default instance. DomainModel adds to the inherited item fields an optional boolean
 * XML attribute and a reference list written as a domainModelKinds element. The boolean uses
 * XmlSerializer's Specified convention, so it is written only after it has been marked present.
 */
namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_3 {
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DomainModelCollection : System.Collections.ArrayList {
        public DomainModel Add( DomainModel obj) {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new default DomainModel and hands it back so the caller can populate it in
        /// place.
        /// </summary>
        public DomainModel Add() {
            return Add(new DomainModel());
        }

        public void Insert(int index,  DomainModel obj) {
            base.Insert(index, obj);
        }

        public void Remove(DomainModel obj) {
            base.Remove(obj);
        }

        public new DomainModel this[int index] {
            get {
                // The cast fails with InvalidCastException for any non-DomainModel placed through
                // the base ArrayList members.
                return ((DomainModel)(base[index]));
            }
            set {
                base[index]=value;
            }
        }
    }
    
    [Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
    [XmlType(TypeName="DomainModel", Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
    public class DomainModel : ConceptLibraryItem {

        /// <summary>
        /// A bool attribute cannot be null, so __onlyAccessableThroughSubscriptionSpecified decides
        /// whether it appears at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlAttribute(AttributeName="onlyAccessableThroughSubscription", DataType="boolean")]
        public bool __onlyAccessableThroughSubscription;

        /// <summary>
        /// Matched by XmlSerializer through its Specified suffix. Because it starts false, the
        /// attribute is omitted until it is set or read from XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __onlyAccessableThroughSubscriptionSpecified;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(RefList), ElementName="domainModelKinds", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.oblavel.com/AllaVio/ConceptLibrary/1.3")]
        public RefList __domainModelKinds;
        [XmlIgnore()]
        public bool onlyAccessableThroughSubscription {
            get {
                return this.__onlyAccessableThroughSubscription;
            }
            set {
                this.__onlyAccessableThroughSubscription = value;
                // Any assignment marks the value as present. For example, setting false writes the
                // attribute as false instead of leaving it out.
                this.__onlyAccessableThroughSubscriptionSpecified = true;
            }
        }
        [XmlIgnore()]
        public RefList domainModelKinds {
            get {
                // Reading the property creates an empty list. From then on, serialization writes a
                // domainModelKinds element even when it holds no entries.
                if ((this.__domainModelKinds == null)) {
                    this.__domainModelKinds = new RefList();
                }
                return this.__domainModelKinds;
            }
            set {
                this.__domainModelKinds = value;
            }
        }
    }
}
