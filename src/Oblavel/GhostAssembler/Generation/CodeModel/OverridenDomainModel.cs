/*
 * Pairs a domain model's name and concept with the DomainModelNode that supplies its value.
 * TemplateSubscription builds one for each domain model reference of a subscription instruction,
 * and readers get the three values back through read-only properties.
 */
using System;

using Oblavel.GhostAssembler.Generation.DomainNodes;
using Oblavel.AllaVio;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.AllaVio.MarkupModel.Validation.Model;

using Oblavel.AllaVio.ConceptLibrary;

namespace Oblavel.GhostAssembler.Generation.CodeModel
{
    public class OverridenDomainModel
    {
		string _domainModelName;
        IConcept _concept;

        DomainModelNode _value;

        /// <summary>
        /// A null argument throws before any field is set, and no member changes the fields
        /// afterwards, so every instance keeps three non-null values.
        /// </summary>
        internal OverridenDomainModel(string domainModelName, IConcept concept, DomainModelNode value)
		{
            if (domainModelName == null)
            {
                throw new ArgumentNullException("domainModelName");
            }

            if (concept == null)
            {
                throw new ArgumentNullException("concept");
            }

            if (value == null)
            {
                throw new ArgumentNullException("variable");
            }

			_domainModelName = domainModelName;
            _concept = concept;

            _value = value;
		}
        
        public string DomainModelName
        {
            get
            {
                return _domainModelName;
            }
        }

        public DomainModelNode Value
        {
            get
            {
                return _value;
            }
        }

        public IConcept Concept
        {
            get
            {
                return _concept;
            }
        }
    }
}
