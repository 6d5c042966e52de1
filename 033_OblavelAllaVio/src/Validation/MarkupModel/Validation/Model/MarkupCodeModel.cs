using System;
using System.Collections.Generic;
using Oblavel.AllaVio.ConceptLibrary;

namespace Oblavel.AllaVio.MarkupModel.Validation.Model {
	/// <summary>
	/// The markup model of a document checked against a concept library: a tree of scopes (RootScope, the
	/// instructions and their parts) in which each path of the markup is resolved to what it refers to, and the
	/// reports (errors, warnings) posted on the markup items. Built when made.
	/// </summary>
	public class MarkupCodeModel {
		private IConceptLibrary _conceptLibrary;
		private IMarkupModel _markupModel;
		private RootScope _root;
		private Dictionary<IMarkupItem, ValidationReport> _reports = new Dictionary<IMarkupItem, ValidationReport>();

		public MarkupCodeModel(IMarkupModel markupModel)
			: this(null, markupModel) {
		}

		public MarkupCodeModel(IConceptLibrary conceptLibrary, IMarkupModel markupModel) {
			if (markupModel == null) throw new ArgumentNullException("markupModel");
			_conceptLibrary = conceptLibrary;
			_markupModel = markupModel;
			Build();
		}

		public IConceptLibrary ConceptLibrary {
			get { return _conceptLibrary; }
		}

		public IMarkupModel MarkupModel {
			get { return _markupModel; }
		}

		public RootScope Root {
			get { return _root; }
		}

		/// <summary>The reports of the markup items that have any.</summary>
		public IDictionary<IMarkupItem, IValidationReport> Reports {
			get {
				Dictionary<IMarkupItem, IValidationReport> result = new Dictionary<IMarkupItem, IValidationReport>();
				foreach (KeyValuePair<IMarkupItem, ValidationReport> pair in _reports) {
					if (pair.Value.Reports.Count > 0) result.Add(pair.Key, pair.Value);
				}
				return result;
			}
		}

		/// <summary>Whether no error was reported on any markup item.</summary>
		public bool IsValid() {
			foreach (ValidationReport report in _reports.Values) {
				if (report.HasError()) return false;
			}
			return true;
		}

		/// <summary>Checks the whole markup model again.</summary>
		public void Build() {
			_reports.Clear();
			_root = new RootScope(this, _markupModel);
			_root.Build();
		}

		internal ValidationReport GetReport(IMarkupItem item) {
			ValidationReport report;
			if (!_reports.TryGetValue(item, out report)) {
				report = new ValidationReport(item);
				_reports.Add(item, report);
			}
			return report;
		}

		internal void ClearReport(IMarkupItem item) {
			GetReport(item).Reports.Clear();
		}

		internal void AddReport(IMarkupItem item, IReport report) {
			GetReport(item).Reports.Add(report);
		}
	}
}
