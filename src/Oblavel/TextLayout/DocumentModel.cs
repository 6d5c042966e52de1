using System;
using Oblavel.TextLayout.Styles;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// A document: its body text storage (text and attribute runs), the style sheet and list table
	/// the body's formatting refers to, the document's properties and its features.
	/// </summary>
	public class DocumentModel : IDocumentModel
	{
		private ITextStorage _body;
		private IStyleSheet _styleSheet;
		private IListTable _listTable;
		private Oblavel.TextLayout.DocumentProperties.DocumentProperties _properties = new Oblavel.TextLayout.DocumentProperties.DocumentProperties();
		private IFeatureCollection _features = new FeatureCollection();
		private StyleLibraryIdentifier _styleLibraryIdentifier;

		public event EventHandler StyleLibraryIdentifierChanged;

		#region Constructor(s)
		public DocumentModel()
			: this(new TextStorage())
		{
		}

		public DocumentModel(string text)
			: this(new TextStorage(text ?? string.Empty))
		{
		}

		public DocumentModel(ITextStorage body)
			: this(body, new StyleSheet(), new ListTable())
		{
		}

		public DocumentModel(ITextStorage body, IStyleSheet styleSheet, IListTable listTable)
		{
			if (body == null) throw new ArgumentNullException("body");
			_body = body;
			_styleSheet = styleSheet ?? new StyleSheet();
			_listTable = listTable ?? new ListTable();
		}
		#endregion

		/// <summary>The features a rich document supports (page breaks, section formatting, text boxes).</summary>
		public static IFeatureCollection DefaultFeatures
		{
			get { return new FeatureCollection(RichDocumentController.SupportedFeatures); }
		}

		#region IDocumentModel Members
		public ITextStorage Body
		{
			get { return _body; }
		}

		public IStyleSheet StyleSheet
		{
			get { return _styleSheet; }
			set { _styleSheet = value ?? new StyleSheet(); }
		}

		public IListTable ListTable
		{
			get { return _listTable; }
			set { _listTable = value ?? new ListTable(); }
		}

		public IDocumentProperties Properties
		{
			get { return _properties; }
		}

		public IFeatureCollection Features
		{
			get { return _features; }
		}

		public StyleLibraryIdentifier StyleLibraryIdentifier
		{
			get { return _styleLibraryIdentifier; }
			set
			{
				if (Object.Equals(_styleLibraryIdentifier, value)) return;
				_styleLibraryIdentifier = value;
				if (StyleLibraryIdentifierChanged != null)
				{
					StyleLibraryIdentifierChanged(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		#region ICloneable Members
		/// <summary>A deep copy: the body, style sheet, list table and properties are copied.</summary>
		public object Clone()
		{
			DocumentModel copy = new DocumentModel((ITextStorage)_body.Clone(), (IStyleSheet)_styleSheet.Clone(), (IListTable)_listTable.Clone());
			copy._properties = new Oblavel.TextLayout.DocumentProperties.DocumentProperties(_properties);
			copy._features = new FeatureCollection(_features);
			copy._styleLibraryIdentifier = _styleLibraryIdentifier;
			return copy;
		}
		#endregion

		public override string ToString()
		{
			return _body.ToString();
		}
	}
}
