using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.MarkupModel.Validation.Reports;

namespace Oblavel.AllaVio.MarkupModel.Validation.Model {
	/// <summary>
	/// A markup item as the validation (code) model sees it: its place in the tree of scopes and the reports
	/// posted on it. Build() checks the element (InternalBuild, after InternalClean) and then its children.
	/// </summary>
	public abstract class MarkupElement {
		private MarkupCodeModel _validationModel;
		private IMarkupItem _markupItem;
		private Scope _parent;

		internal MarkupElement(MarkupCodeModel validationModel, IMarkupItem markupItem, Scope parent) {
			if (validationModel == null) throw new ArgumentNullException("validationModel");
			if (markupItem == null) throw new ArgumentNullException("markupItem");
			_validationModel = validationModel;
			_markupItem = markupItem;
			_parent = parent;
		}

		#region Properties
		public MarkupCodeModel ValidationModel {
			get { return _validationModel; }
		}

		public IMarkupItem MarkupItem {
			get { return _markupItem; }
		}

		public Scope Parent {
			get { return _parent; }
		}

		public int ID {
			get { return _markupItem.ID; }
		}

		protected IConceptLibrary ConceptLibrary {
			get { return _validationModel.ConceptLibrary; }
		}

		/// <summary>Whether no error was posted on this element.</summary>
		public bool IsValid {
			get { return !_validationModel.GetReport(_markupItem).HasError(); }
		}

		/// <summary>The elements under this one, built after it.</summary>
		protected virtual IEnumerable<MarkupElement> Children {
			get { return new MarkupElement[0]; }
		}
		#endregion

		#region Building
		internal void Build() {
			_validationModel.ClearReport(_markupItem);
			InternalClean();
			InternalBuild();
			foreach (MarkupElement child in Children) {
				child.Build();
			}
		}

		protected virtual void InternalClean() {
		}

		protected virtual void InternalBuild() {
		}
		#endregion

		#region Reports
		protected void PostReport(ValidationSeverity severity, string message) {
			PostReport(new Report(severity, message, null));
		}

		protected void PostReport(ValidationSeverity severity, string message, object context) {
			PostReport(new Report(severity, message, context));
		}

		protected void PostReport(IReport report) {
			_validationModel.AddReport(_markupItem, report);
		}

		protected void PostReport(IReport report, object context) {
			PostReport(new Report(report.Severity, report.Message, context));
		}

		/// <summary>Reports that the item's description could not be read as a path of the concept library.</summary>
		protected void PostUnparsedDescription(string description) {
			PostReport(ValidationSeverity.Error, "'" + description + "' could not be understood.");
		}
		#endregion

		public override string ToString() {
			return GetType().Name + " " + ID;
		}
	}
}
