/*
 * Holds the editable description of one generic type parameter: its name, whether it needs a
 * constructor constraint, a type category constraint and a list of type constraints. Each scalar
 * setter stores the value first and then raises its matching change event, so handlers read the
 * new value; the event fires on every set, even when the value is unchanged. The constraints
 * collection is created on first access.
 */
using System;
using Oblavel.AllaVio.Common;

namespace Oblavel.GhostAssembler.CodeModel {
	[Serializable]
	public sealed class GenericTypeParameter {
		private string _name;
		private bool _hasConstructorConstraint;
		private TypeCategoryConstraint _typeCategoryConstraint;
		private NoNullsCollection<TypeReference> _constraints;

		public GenericTypeParameter() : this(null) { }
		public GenericTypeParameter(string name) {
			_name = name ?? "";
		}

		public event EventHandler NameChanged;
		public event EventHandler HasConstructorConstraintChanged;
		public event EventHandler TypeCategoryConstraintChanged;

		/// <summary>
		/// The null check skips the call when there are no subscribers, since invoking a null
		/// delegate would throw.
		/// </summary>
		private void RaiseNameChanged() {
			if(NameChanged != null) {
				NameChanged(this, EventArgs.Empty);
			}
		}

		private void RaiseHasConstructorConstraintChanged() {
			if(HasConstructorConstraintChanged != null) {
				HasConstructorConstraintChanged(this, EventArgs.Empty);
			}
		}

		private void RaiseTypeCategoryConstraintChanged() {
			if(TypeCategoryConstraintChanged != null) {
				TypeCategoryConstraintChanged(this, EventArgs.Empty);
			}
		}

		public string Name {
			get { return _name; }
			set {
				// A null name is stored as an empty string, so Name never returns null.
				_name = value ?? "";
				RaiseNameChanged();
			}
		}

		public bool HasConstructorConstraint {
			get { return _hasConstructorConstraint; }
			set {
				_hasConstructorConstraint = value;
				RaiseHasConstructorConstraintChanged();
			}
		}

		public TypeCategoryConstraint TypeCategoryConstraint {
			get { return _typeCategoryConstraint; }
			set {
				_typeCategoryConstraint = value;
				RaiseTypeCategoryConstraintChanged();
			}
		}

		public IEventRaisingCollection<TypeReference> Constraints {
			get {
				if(_constraints == null) {
					_constraints = new NoNullsCollection<TypeReference>();
				}

				return _constraints;
			}
		}
	}
}
