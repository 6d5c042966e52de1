using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.ConceptLibrary.DomainNodes;
using Oblavel.AllaVio.MarkupModel.Context;

namespace Oblavel.AllaVio.MarkupModel.Validation.Model {
	/// <summary>
	/// The markup model of a document checked against a concept library: a tree of scopes (RootScope, the
	/// instructions and their parts) in which each path of the markup is resolved to what it refers to, and the
	/// reports (errors, warnings) posted on the markup items. Built when made.
	/// As the document's validator (IMarkupModelValidator) it is built again when asked after the markup or the
	/// library changed, keeps the items added since they were last validated, and tells of items added, removed,
	/// validated or in need of validation.
	/// </summary>
	public class MarkupCodeModel : IMarkupModelValidator {
		private IConceptLibrary _conceptLibrary;
		private IMarkupModel _markupModel;
		private RootScope _root;
		private Dictionary<IMarkupItem, ValidationReport> _reports = new Dictionary<IMarkupItem, ValidationReport>();
		private bool _dirty;
		private List<IMarkupItem> _known;
		private List<IMarkupItem> _unvalidated = new List<IMarkupItem>();
		private List<MarkupItemStateChangePair> _changes = new List<MarkupItemStateChangePair>();
		private List<ContainerPartContext> _contexts = new List<ContainerPartContext>();
		private int _updating;

		public event EventHandler<MarkupItemStateChangedEventArgs> ItemStateChanged;

		public MarkupCodeModel(IMarkupModel markupModel)
			: this(null, markupModel) {
		}

		public MarkupCodeModel(IConceptLibrary conceptLibrary, IMarkupModel markupModel) {
			if (markupModel == null) throw new ArgumentNullException("markupModel");
			_conceptLibrary = conceptLibrary;
			_markupModel = markupModel;
			_known = AllItems();
			Build();
		}

		public IConceptLibrary ConceptLibrary {
			get { return _conceptLibrary; }
			set {
				if (Object.ReferenceEquals(_conceptLibrary, value)) return;
				_conceptLibrary = value;
				Reset();
				SyncItems();
				foreach (IMarkupItem item in _known) {
					if (!_unvalidated.Contains(item)) {
						_unvalidated.Add(item);
						_changes.Add(new MarkupItemStateChangePair(item, MarkupItemState.Unvalidated));
					}
				}
				Flush();
			}
		}

		public IMarkupModel MarkupModel {
			get { return _markupModel; }
		}

		public RootScope Root {
			get { EnsureBuilt(); return _root; }
		}

		/// <summary>The reports of the markup items that have any.</summary>
		public IDictionary<IMarkupItem, IValidationReport> Reports {
			get {
				SyncItems();
				EnsureBuilt();
				Dictionary<IMarkupItem, IValidationReport> result = new Dictionary<IMarkupItem, IValidationReport>();
				foreach (KeyValuePair<IMarkupItem, ValidationReport> pair in _reports) {
					if (pair.Value.Reports.Count > 0) result.Add(pair.Key, pair.Value);
				}
				return result;
			}
		}

		/// <summary>Whether no error was reported on any markup item.</summary>
		public bool IsValid() {
			SyncItems();
			EnsureBuilt();
			foreach (ValidationReport report in _reports.Values) {
				if (report.HasError()) return false;
			}
			return true;
		}

		/// <summary>Checks the whole markup model again.</summary>
		public void Build() {
			_dirty = false;
			_reports.Clear();
			_root = new RootScope(this, _markupModel);
			_root.Build();
		}

		#region IMarkupModelValidator
		public IMarkupContext GetContextFromPart(IContainerPart containerPart) {
			return GetContextFromPart(containerPart, false);
		}

		public IMarkupContext GetContextFromPart(IContainerPart containerPart, bool validate) {
			if (containerPart == null) throw new ArgumentNullException("containerPart");
			SyncItems();
			if (validate) Reset();
			ContainerPart element = Find(Root, containerPart);
			if (element == null) {
				Reset();
				element = Find(Root, containerPart);
			}
			if (element == null) return null;
			ContainerPartContext context = new ContainerPartContext(element);
			_contexts.Add(context);
			return context;
		}

		public IValidationReport GetReportItem(IMarkupItem item) {
			IValidationReport report;
			return Reports.TryGetValue(item, out report) ? report : null;
		}

		public void Validate(IMarkupItem item) {
			if (item == null) throw new ArgumentNullException("item");
			SyncItems();
			Reset();
			_unvalidated.Remove(item);
			_changes.Add(new MarkupItemStateChangePair(item, MarkupItemState.Validated));
			Flush();
		}

		public void ValidateAll() {
			SyncItems();
			Reset();
			foreach (IMarkupItem item in _unvalidated) _changes.Add(new MarkupItemStateChangePair(item, MarkupItemState.Validated));
			_unvalidated.Clear();
			Flush();
		}

		public bool IsValid(IMarkupItem item) {
			IValidationReport report = GetReportItem(item);
			return report == null || report.TotalSeverity < ValidationSeverity.Error;
		}

		public ReadOnlyCollection<IMarkupItem> UnvalidatedItems {
			get {
				SyncItems();
				return _unvalidated.AsReadOnly();
			}
		}

		public void BeginUpdate() {
			_updating++;
		}

		public void EndUpdate() {
			if (_updating == 0) throw new InvalidOperationException("EndUpdate without BeginUpdate");
			_updating--;
			SyncItems();
			Flush();
		}

		public IEnumerable<DomainNodeKey> GetUsedDomainPaths() {
			throw new NotSupportedException("The code model does not list the domain paths it uses.");
		}

		public IEnumerable<DomainNodeKey> GetUsedDomainPaths(IMarkupItem item) {
			throw new NotSupportedException("The code model does not list the domain paths it uses.");
		}

		public void Dispose() {
			Reset();
			ItemStateChanged = null;
		}
		#endregion

		private void EnsureBuilt() {
			if (_dirty) Build();
		}

		/// <summary>Marks the model to be built again when next asked, and invalidates the contexts handed out.</summary>
		private void Reset() {
			_dirty = true;
			List<ContainerPartContext> contexts = _contexts;
			_contexts = new List<ContainerPartContext>();
			foreach (ContainerPartContext context in contexts) context.Invalidate();
		}

		/// <summary>Notes the items added to or removed from the markup model since last looked.</summary>
		private void SyncItems() {
			List<IMarkupItem> current = AllItems();
			HashSet<IMarkupItem> known = new HashSet<IMarkupItem>(_known);
			HashSet<IMarkupItem> now = new HashSet<IMarkupItem>(current);
			bool changed = false;
			foreach (IMarkupItem item in current) {
				if (!known.Contains(item)) {
					_unvalidated.Add(item);
					_changes.Add(new MarkupItemStateChangePair(item, MarkupItemState.Added));
					changed = true;
				}
			}
			foreach (IMarkupItem item in _known) {
				if (!now.Contains(item)) {
					_unvalidated.Remove(item);
					_changes.Add(new MarkupItemStateChangePair(item, MarkupItemState.Removed));
					changed = true;
				}
			}
			_known = current;
			if (changed) Reset();
			Flush();
		}

		private void Flush() {
			if (_updating > 0 || _changes.Count == 0) return;
			MarkupItemStateChangedEventArgs args = new MarkupItemStateChangedEventArgs(_changes.ToArray());
			_changes.Clear();
			if (ItemStateChanged != null) ItemStateChanged(this, args);
		}

		private List<IMarkupItem> AllItems() {
			List<IMarkupItem> items = new List<IMarkupItem>();
			_markupModel.TraverseModel(delegate(IPart part) { items.Add(part); return false; },
				delegate(IInstruction instruction) { items.Add(instruction); return false; });
			return items;
		}

		private static ContainerPart Find(ContainerPart element, IContainerPart part) {
			if (Object.ReferenceEquals(element.MarkupContainerPart, part)) return element;
			foreach (Instruction instruction in element.Instructions) {
				MultiPartInstruction multiPart = instruction as MultiPartInstruction;
				if (multiPart == null) continue;
				foreach (Part child in multiPart.Parts) {
					ContainerPart container = child as ContainerPart;
					ContainerPart found = container == null ? null : Find(container, part);
					if (found != null) return found;
				}
			}
			return null;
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
