using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.MarkupModel.Context;

namespace Oblavel.AllaVio.MarkupModel.Validation.Model {
	/// <summary>
	/// The markup context of a container part as the code model found it: the context declarations visible
	/// in the part and the tests excluded there. Invalidated when the code model is built again.
	/// </summary>
	public class ContainerPartContext : IMarkupContext {
		private ContainerPart _part;

		public ContainerPartContext(ContainerPart part) {
			if (part == null) throw new ArgumentNullException("part");
			_part = part;
		}

		public IContainerPart ContainerPart {
			get { return _part.MarkupContainerPart; }
		}

		public IConceptLibrary ConceptLibrary {
			get { return _part.ValidationModel.ConceptLibrary; }
		}

		public ReadOnlyCollection<IMarkupContextItem> Contexts {
			get {
				List<IMarkupContextItem> items = new List<IMarkupContextItem>();
				foreach (IMarkupContextItem item in _part.VisibleDeclarations) items.Add(item);
				return items.AsReadOnly();
			}
		}

		public ReadOnlyCollection<IExcludedTest> ExcludedTests {
			get { return _part.ExcludedTests; }
		}

		public event EventHandler ContextInvalidated;

		public IPath MakeUniquePath(IPath path, IListContext listContexts) {
			return MarkupContext.MakeUniquePath(this, path, listContexts);
		}

		internal void Invalidate() {
			if (ContextInvalidated != null) ContextInvalidated(this, EventArgs.Empty);
		}
	}
}
