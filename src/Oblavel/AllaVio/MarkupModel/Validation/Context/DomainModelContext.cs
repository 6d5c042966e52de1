/*
 * Carries one concept that a domain model brings into scope, with a path built from that domain
 * model. The domain model must not be null and both it and the path stay fixed after construction.
 */
using System;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.MarkupModel.Validation.Context {
	public class DomainModelContext : ContextDeclaration {
		private IPath _path;
		private IDomainModel _domainModel;
		public DomainModelContext(IDomainModel domainModel, IConcept concept)
			: base(concept) {
			if (domainModel == null) {
				throw new ArgumentNullException("domainModel");
			}
			_domainModel = domainModel;
			_path = new Path(PathHelpers.From(_domainModel));
		}
		public IDomainModel DomainModel {
			get {
				return _domainModel;
			}
		}
		public override IPath Path {
				get {
					return _path;
				}
			}
	}
}
