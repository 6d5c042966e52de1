/*
 * Coordinates editing of a rich document model. It exposes the model's body, style sheet and list
 * table, creates the root text-storage controller and the style-sheet controller on first use, and
 * re-raises the undo manager's Changed event as its own. Style-sheet edits flow back up: the
 * nested style-sheet controller calls its parent, which walks the root controller and all child
 * streams recursively and notifies each text-storage controller bound to the affected style sheet.
 * Scrap documents can be stripped of disallowed features, with simple features handled before
 * complex ones.
 */
using System;
using System.Collections.Generic;
using Oblavel.UndoManager;

namespace Oblavel.TextLayout
{
	public class RichDocumentController : IRichDocumentController, IDisposable
	{
		#region Fields

		private bool _keepLastParagraphMarker;
		private IDocumentModel _documentModel;
		/// <summary>
		/// Each public constructor chains to the four-argument overload, which overwrites this
		/// value with the undo manager it is given.
		/// </summary>
		private IUndoManager _undoManager = new Oblavel.UndoManager.UndoManager();
		private TextStorageController _rootDocumentController;
		private RichDocumentStyleSheetController _styleController;
		#endregion Fields 

		#region Ctor 

		/// <summary>
		/// Overloads without an undo manager create a fresh one, and keepLastParagraphMarker
		/// defaults to true.
		/// </summary>
		public RichDocumentController(IDocumentModel documentModel) : this(documentModel, new Oblavel.UndoManager.UndoManager(), true)
		{
		}

		public RichDocumentController(IDocumentModel documentModel, bool keepLastParagraphMarker) : this(documentModel, new Oblavel.UndoManager.UndoManager(), keepLastParagraphMarker)
		{
		}

		public RichDocumentController(IDocumentModel documentModel, IUndoManager undoManager) : this(documentModel, undoManager, true)
		{
		}

		public RichDocumentController(IDocumentModel documentModel, IUndoManager undoManager, bool keepLastParagraphMarker)
		{
			if (documentModel == null) throw new ArgumentNullException("documentModel");
			if (undoManager == null) throw new ArgumentNullException("undoManager");

			_documentModel = documentModel;
			_undoManager = undoManager;
			// Pairs with the unsubscribe in Dispose; while subscribed, the undo manager holds a
			// reference to this controller and keeps forwarding changes to it.
			_undoManager.Changed += new EventHandler(undoManager_Changed);
			_keepLastParagraphMarker = keepLastParagraphMarker;
		}
		#endregion Ctor 

		protected bool KeepLastParagraphMarker
		{
			get { return _keepLastParagraphMarker; }
		}

		#region IRichDocumentController Members

		public virtual string DataFormat
		{
			get { return DataFormats.DocumentModel; }
		}

		public IDocumentModel DocumentModel
		{
			get { return _documentModel; }
		}

		public ITextStorage Body
		{
			get { return _documentModel.Body; }
		}

		public virtual ITextStorageController RootController
		{
			get
			{
				// Created on first access and reused afterwards; Dispose releases it only if it
				// was ever created.
				if (_rootDocumentController == null)
				{
					_rootDocumentController = new TextStorageController(this, Oblavel.TextLayout.DocumentModel.DefaultFeatures, KeepLastParagraphMarker);
				}
				return _rootDocumentController;
			}
		}

		public IStyleSheet StyleSheet
		{
			get { return _documentModel.StyleSheet; }
		}

		public IChildStyleSheetController StyleSheetController
		{
			get
			{
				if (_styleController == null)
				{
					// The controller receives this instance as its parent, so style deletes,
					// renames and replacements can reach the text streams.
					_styleController = new RichDocumentStyleSheetController(this, StyleSheet, ListTable);
				}
				return _styleController;
			}
		}

		/// <summary>
		/// Records the library's identifier on the model, installs a new library controller and
		/// pulls updates from it; no undo group is opened in this method.
		/// </summary>
		public void ChangeStyleLibrary(IStyleLibrary styleLibrary)
		{
			if (styleLibrary == null)
				throw new ArgumentNullException("styleLibrary");
			IStyleLibraryController oldController = StyleSheetController.StyleLibraryController;
			if (styleLibrary != null)
			{
				DocumentModel.StyleLibraryIdentifier = styleLibrary.Identifier;

				StyleSheetController.StyleLibraryController = new StyleLibraryController(styleLibrary);
				StyleSheetController.AutoUpdateFromLibrary();
			}
		}

		public void ChangeStyleLibraryIdentifier(StyleLibraryIdentifier identifier)
		{
			StyleLibraryIdentifier currentIdentifier = _documentModel.StyleLibraryIdentifier;

			// Object.Equals also handles null, so equal identifiers, including null to null,
			// return before any undo group is opened.
			if (Object.Equals(identifier, currentIdentifier))
			{
				return;
			}

			BeginUndoGroup("Change Style Library");
			try
			{
				// The link is broken only when a library was set, and this happens inside the same
				// undo group as the identifier change.
				if (currentIdentifier != null)
				{
					StyleSheetController.BreakStyleLibraryLink();
				}
				// Both delegates clear the library controller before setting the identifier, so
				// after either direction the style-sheet controller holds no library controller.
				ExecuteHandler execute = delegate
					{
						StyleSheetController.StyleLibraryController = null;
						DocumentModel.StyleLibraryIdentifier = identifier;
					};
				ExecuteHandler unexecute = delegate
					{
						StyleSheetController.StyleLibraryController = null;
						DocumentModel.StyleLibraryIdentifier = currentIdentifier;
					};
				Command command = new DelegateCommand(unexecute, execute, false);
				command.Execute(UndoManager);
			}
			catch
			{
				// On failure the group is aborted before the exception propagates, and the finally
				// block still calls EndUndoGroup afterwards.
				AbortUndoGroup();
				throw;
			}
			finally
			{
				EndUndoGroup();
			}
		}


		public IListTable ListTable
		{
			get { return _documentModel.ListTable; }
		}

		public IUndoManager UndoManager
		{
			get { return _undoManager; }
		}

		/// <summary>
		/// Any Changed raised by the undo manager is forwarded as this controller's Changed, with
		/// this controller as sender.
		/// </summary>
		private void undoManager_Changed(object sender, EventArgs e)
		{
			RaiseDocumentChanged();
		}
		/// <summary>
		/// With no subscribers the call does nothing; subclasses may override it to change how the
		/// event is raised.
		/// </summary>
		protected virtual void RaiseDocumentChanged()
		{
			if (Changed != null)
			{
				Changed(this, EventArgs.Empty);
			}
		}

		public event EventHandler Changed;
		#endregion

		internal void BeforeRenameStyle(IStyleSheet styleSheet, string oldStyleName, string newStyleName)
		{
			// Every controller in the stream tree is visited, but only TextStorageController
			// instances whose style sheet is this exact instance (reference equality) are told
			// about the rename.
			ForEachStream(delegate(ITextStorageController controller)
				{
					TextStorageController tsc = controller as TextStorageController;
					if (tsc != null && Object.ReferenceEquals(tsc.StyleSheet, styleSheet))
					{
						tsc.BeforeRenameStyle(oldStyleName, newStyleName);
					}
				}
				);
		}

		internal void AfterReplaceStyles(IStyleSheet styleSheet, IStyleSheet previousStyleSheet, Common.KeyCollection<String> affectedStyles)
		{
			// Uses the same filter as BeforeRenameStyle, passing the previous style sheet so each
			// matching stream can react to the replaced styles.
			ForEachStream(delegate(ITextStorageController controller)
				{
					TextStorageController tsc = controller as TextStorageController;
					if (tsc != null && Object.ReferenceEquals(tsc.StyleSheet, styleSheet))
					{
						tsc.AfterReplaceStyles(previousStyleSheet, affectedStyles);
					}
				}
				);
		}

		internal void BeforeDeleteStyle(IStyleSheet stylesheet, string styleName)
		{
			// Matching streams are notified before the style-sheet controller's base class
			// performs the delete.
			ForEachStream(delegate(ITextStorageController controller)
				{
					TextStorageController tsc = controller as TextStorageController;
					if (tsc != null && Object.ReferenceEquals(tsc.StyleSheet, stylesheet))
					{
						tsc.BeforeDeleteStyle(styleName);
					}
				});
		}

		/// <summary>
		/// Perform any necessary cleanup operations when the controller is released
		/// </summary>
		public virtual void Dispose()
		{
			// Unhooking first stops change forwarding; only the root controller is disposed here,
			// not the undo manager or the style-sheet controller.
			_undoManager.Changed -= undoManager_Changed;
			if (_rootDocumentController != null)
			{
				_rootDocumentController.Dispose();
			}
		}

		protected void ForEachStream(ForEachStreamDelegate action)
		{
			if (action == null)
				throw new ArgumentNullException("action");
			// Traversal starts from RootController, which this call creates if it does not exist
			// yet.
			ForEachChildStream(RootController, action);
		}

		private void ForEachChildStream(ITextStorageController controller, ForEachStreamDelegate action)
		{
			// Pre-order depth-first: a parent is visited before its children, so a root with one
			// child that has one child is visited as root, child, grandchild.
			action.Invoke(controller);
			foreach (IControlledChildStream controlledStream in controller.GetChildStreams())
			{
				ForEachChildStream(controlledStream.Controller, action);
			}
		}

		protected void BeginUndoGroup(string description)
		{
			// Begin and end calls must be paired; ChangeStyleLibraryIdentifier pairs them with
			// try/finally.
			ICommandContainer container = _undoManager;
			container.BeginGroup(description);
		}

		protected void AbortUndoGroup()
		{
			_undoManager.AbortGroup();
		}

		protected void EndUndoGroup()
		{
			ICommandContainer container = _undoManager;
			container.EndGroup();
		}

		#region supported features

		/// <summary>
		/// Built on first access and shared by all instances; it names the three features the class
		/// lists as supported.
		/// </summary>
		private static IFeatureCollection _supportedFeatures;
		public static IFeatureCollection SupportedFeatures
		{
			get
			{
				if (_supportedFeatures == null)
				{
					_supportedFeatures = new FeatureCollection();
					_supportedFeatures.Add("PageBreakFeature");
					_supportedFeatures.Add("SectionFormatting");
					_supportedFeatures.Add(TextBoxFeature.FeatureName);
				}
				return _supportedFeatures;
			}
		}

		/// <summary>
		/// Per-instance map from feature name to feature object, filled on first use by the virtual
		/// AddKnownFeatures, so subclasses can register more.
		/// </summary>
		private KnownFeatureCollection _knownFeatures;

		protected KnownFeatureCollection KnownFeatures
		{
			get
			{
				if (_knownFeatures == null)
				{
					_knownFeatures = new KnownFeatureCollection();
					AddKnownFeatures(_knownFeatures);
				}
				return _knownFeatures;
			}
		}


		/// <summary>
		/// Keyed by IFeature.Name, so a name reported as unsupported looks up the object that can
		/// strip it; adding two features with the same name throws.
		/// </summary>
		protected class KnownFeatureCollection : System.Collections.ObjectModel.KeyedCollection<string, IFeature>
		{
			internal KnownFeatureCollection() : base() { }

			protected override string GetKeyForItem(IFeature item)
			{
				return item.Name;
			}
		}

		protected virtual void AddKnownFeatures(KnownFeatureCollection features)
		{
			features.Add(PageBreakFeature.Instance);
			features.Add(SectionFormattingFeature.Instance);
			features.Add(TextBoxFeature.Instance);
		}

		public void StripUnsupportedFeatures(IFeatureCollection allowedFeatures, IScrapDocument scrapDocument)
		{
			IFeatureCollection documentFeatures = scrapDocument.Document.Features;
			// Every unsupported name must be known, or NotSupportedException is thrown before
			// anything is stripped. Simple features strip the document itself; complex ones
			// receive the whole scrap document and run only after all simple ones. For example,
			// with unsupported {A, B}, where A is simple and B is complex, A is stripped, then B,
			// and the set ends up empty with no exception.
			IFeatureCollection unsupportedFeatures = allowedFeatures.GetUnsupportedFeatures(documentFeatures);

			if (unsupportedFeatures.Count > 0)
			{
				// Copying into a list first lets the later loops remove names from
				// unsupportedFeatures without changing a collection while it is being enumerated.
				List<IFeature> features = new List<IFeature>();
				foreach (String featureName in unsupportedFeatures)
				{
					if (!KnownFeatures.Contains(featureName))
						throw new NotSupportedException("Feature '" + featureName + "' cannot be removed by this controller as it is not understood.");
					features.Add(KnownFeatures[featureName]);
				}
				foreach (IFeature feature in features)
				{
					ISimpleFeature simpleFeature = feature as ISimpleFeature;
					if (simpleFeature != null)
					{
						simpleFeature.Strip(scrapDocument.Document);
						unsupportedFeatures.Remove(feature.Name);
					}
				}
				foreach (IFeature feature in features)
				{
					IComplexFeature complexFeature = feature as IComplexFeature;
					if (complexFeature != null)
					{
						complexFeature.Strip(scrapDocument);
						unsupportedFeatures.Remove(feature.Name);
					}
				}
				// A known feature that is neither simple nor complex stays in the set, so its name
				// ends up in this exception, joined with the others by ';'.
				if (unsupportedFeatures.Count > 0)
				{
					String[] names = new String[unsupportedFeatures.Count];
					unsupportedFeatures.CopyTo(names, 0);
					throw new InvalidOperationException("Some features could not be removed from the inserted document (" +
						String.Join(";",names) + ")");
				}
			}
		}
		#endregion


		protected delegate void ForEachStreamDelegate(ITextStorageController controller);


		#region RichDocumentStyleSheetController class

		/// <summary>
		/// Forwards delete, rename and replace notifications to the parent, which updates the text
		/// streams before the base class applies its own handling.
		/// </summary>
		public class RichDocumentStyleSheetController : ChildStyleSheetController
		{
			private RichDocumentController _parent;
			public RichDocumentStyleSheetController(RichDocumentController parent, IStyleSheet styleSheet, IListTable listTable) :
				base(styleSheet, listTable)
			{
				if (parent == null)
					throw new ArgumentNullException("parent");
				_parent = parent;
			}

			protected override void BeforeDeleteStyle(string styleName)
			{
				_parent.BeforeDeleteStyle(StyleSheet, styleName);
				base.BeforeDeleteStyle(styleName);
			}

			protected override void AfterReplaceStyles(IStyleSheet previousStyleSheet, Common.KeyCollection<string> affectedStyles)
			{
				_parent.AfterReplaceStyles(StyleSheet, previousStyleSheet, affectedStyles);
				base.AfterReplaceStyles(previousStyleSheet, affectedStyles);
			}

			protected override void BeforeRenameStyle(string styleName, string newName)
			{
				_parent.BeforeRenameStyle(StyleSheet, styleName, newName);
				base.BeforeRenameStyle(styleName, newName);
			}

			/// <summary>
			/// The undo manager is always the parent's, so undo history is shared with the
			/// document; setting it throws.
			/// </summary>
			public override IUndoManager UndoManager
			{
				get
				{
					return _parent.UndoManager;
				}
				set
				{
					throw new InvalidOperationException();
				}
			}
		}
		#endregion
	}

}
