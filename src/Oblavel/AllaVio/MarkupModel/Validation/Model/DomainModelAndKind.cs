using System;
using Oblavel.AllaVio.ConceptLibrary;

namespace Oblavel.AllaVio.MarkupModel.Validation.Model {
	/// <summary>A domain model a subscription overrides, and one of the concepts (kinds) it guarantees.</summary>
	public sealed class DomainModelAndKind : IEquatable<DomainModelAndKind> {
		private string _domainModelName;
		private IConcept _concept;

		public DomainModelAndKind(string domainModelName, IConcept concept) {
			if (domainModelName == null) throw new ArgumentNullException("domainModelName");
			if (concept == null) throw new ArgumentNullException("concept");
			_domainModelName = domainModelName;
			_concept = concept;
		}

		public string DomainModelName {
			get { return _domainModelName; }
		}

		public IConcept Concept {
			get { return _concept; }
		}

		public bool Equals(DomainModelAndKind other) {
			return other != null && other._domainModelName == _domainModelName && other._concept.Guid == _concept.Guid;
		}

		public override bool Equals(object obj) {
			return Equals(obj as DomainModelAndKind);
		}

		public override int GetHashCode() {
			return _domainModelName.GetHashCode() ^ _concept.Guid.GetHashCode();
		}
	}
}
