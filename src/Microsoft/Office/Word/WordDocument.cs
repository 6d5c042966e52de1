/*
 * Wraps one Word document reached through COM interop and exposes saving, printing, protection,
 * revision, field, bookmark and section operations on it, mostly by calling the Word object model
 * directly or through the Interop helper. Wrappers that the document hands out (variables,
 * bookmarks, compatibility options, ranges, sections and protection scopes) are added to a shared
 * children list, and disposing the document disposes them in reverse order before it closes and
 * releases the COM document and tells the parent application. Several page-layout methods walk the
 * sections in order, keeping the previous section's orientation, and adjust breaks, headers,
 * footers and tables.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections.Generic;
using System.Collections;
using System.Text.RegularExpressions;
using Oblavel.BRIDATO.Utilities;
using Microsoft.Office.Interop.Word;
using System.Reflection;
using Oblavel.BRIDATO;
using System.IO;
using Oblavel;

namespace Microsoft.Office.Word
{
	public partial class WordDocument : Disposable, ISupportCustomProperties, ISupportBuiltinProperties, ISupportProtection
	{
		/// <summary>
		/// The values mirror WdSaveFormat, so SaveAs can cast a SaveFormat straight to
		/// WdSaveFormat; the aliases below share those values and add no new formats.
		/// </summary>
		public enum SaveFormat
		{
			WordDocument = (int) Microsoft.Office.Interop.Word.WdSaveFormat.wdFormatDocument,
			WordDocumentX = (int) Microsoft.Office.Interop.Word.WdSaveFormat.wdFormatDocumentDefault,
			RichTextFormat = (int) WdSaveFormat.wdFormatRTF,
			Template = (int) WdSaveFormat.wdFormatTemplate,
			// The names the callers use.
			Doc = WordDocument, Document = WordDocument, wdFormatDocument = WordDocument,
			Docx = WordDocumentX, wdFormatDocumentDefault = WordDocumentX,
			Rtf = RichTextFormat, wdFormatRTF = RichTextFormat,
			Format2003DocXml = RichTextFormat // the callers read it as RTF (page size fixup, first section removed, variance check)
		}

		/// <summary>
		/// Document wrapper made without a parent application; its Disposing does nothing, so
		/// disposing it neither closes nor releases the wrapped COM document.
		/// </summary>
		private class WordDocument2 : WordDocument
		{
			/// <summary>
			/// Passes a null parent, which the base constructor allows only for this subclass.
			/// </summary>
			internal WordDocument2(_Document document) : base(document, null)
			{
			}

			protected override void Disposing(bool disposeManagedResources)
			{
			}
		}

		const WdSaveFormat wdFormatDocumentDefault = WdSaveFormat.wdFormatDocumentDefault;

		[Obsolete("This method is only provided while we try to streamline the Word Automation class. It will be removed in the future.")]
		public static WordDocument Create(_Document document)
		{
			// The result has no parent, so Save, Print and SaveAs skip the markup warning check
			// that goes through the parent's options.
			return new WordDocument2(document);
		}

		_Document _document;
		WordApplication _parent;
		/// <summary>
		/// Created on first use by the matching property; unlike variables, bookmarks and
		/// compatibility options, these are not added to the children list.
		/// </summary>
		CustomProperties _customProperties;
		BuiltinProperties _builtinProperties;

		/// <summary>
		/// Classes which are children of this WordDocument. For now these are IDisposable classes instanciated in this class. If they are
		/// disposed by the callee then they should call ObjectDisposed so that the class will be marked as disposed at this level.
		/// Otherwise it doesn't happen. These classes should hook onto the parent's status update events.
		/// </summary>
		private List<IDisposable> _children = new List<IDisposable>();

		WordVariables _variables;

		WordFields _fields;

		WordBookmarks _bookmarks;

		WordCompatibilityOptions _compatibilityOptions;

		internal WordDocument(_Document document, WordApplication parent)
		{
			if (document == null) throw new ArgumentNullException("document");
			// Only the parentless subclass may omit the parent, because base disposal calls back
			// into the parent.
			if (parent == null && !(this is WordDocument2)) throw new ArgumentNullException("parent");

			_document = document;
			_parent = parent;
		}

		public string Filename
		{
			get { return _document.FullName; }
		}

		public WordRange Content
		{
			// Returns a fresh wrapper on each read, and this one is not registered in the children
			// list, unlike ranges made by GetRange.
			get { return new WordRange(_document.Content, this); }
		}

		public SaveFormat Format
		{
			get
			{
				// Reads the COM format and maps it back; both the XML document format and the
				// default format become WordDocumentX, and any other format, such as a template,
				// throws.
				WdSaveFormat format = (WdSaveFormat) _document.SaveFormat;
				switch (format)
				{
					case WdSaveFormat.wdFormatDocument:
						return SaveFormat.WordDocument;
					case WdSaveFormat.wdFormatRTF:
						return SaveFormat.RichTextFormat;
					case WdSaveFormat.wdFormatXMLDocument:
					case WdSaveFormat.wdFormatDocumentDefault:
						return SaveFormat.WordDocumentX;
					default:
						throw new InvalidOperationException(String.Format("unknown WordDocument format \"{0}\"", format));
				}
			}
		}

		protected override void Disposing(bool disposeManagedResources)
		{
			// Children are disposed first; whether that succeeds or throws, the finally block
			// still closes the document, releases the COM object, clears the field and notifies
			// the parent.
			try
			{
				// Dispose all the children first.
				for (int i = _children.Count - 1; i >= 0; i--)
				{
					_children[i].Dispose();
				}
			}
			catch (Exception ex)
			{
				Trace.WriteLine(ex);
				// The exception is traced and rethrown, so callers still see a failing child after
				// the document itself has been closed.
				throw;
			}
			finally
			{
				InternalClose();
				if (Marshal.IsComObject(_document)) Marshal.ReleaseComObject(_document);
				_document = null;
				_parent.ObjectDisposed(this);
			}
		}

		private void InternalClose()
		{
			Activate();

			Interop.CloseDocument(_document);
		}

		void CheckWarnBeforeSavingPrintingSendingMarkup ()
		{
			if (_parent != null)
			{
				_parent.Options.CheckWarnBeforeSavingPrintingSendingMarkup();
			}
		}

		public void Save()
		{
			CheckIfDisposed();
			CheckWarnBeforeSavingPrintingSendingMarkup();
			Interop.SaveDocument(_document);
		}

		public void SaveAs(SaveFormat format)
		{
			// Only a document currently in RTF format being saved as a Word document, on
			// application major version 12 or later, takes the detour through a temporary file.
			if (format == SaveFormat.WordDocument && Format == SaveFormat.RichTextFormat && WordApplication.ApplicationVersion.Major >= 12)
			{
				// There's a bug when saving RTF as Word - however, it's possible to save RTF as Word by using an intermediate Word file.
				string originalFilename = Filename;
				// GetTempFileName creates an empty file on disk; the finally block deletes it and
				// ignores any error from that delete.
				string tmpFile = Path.GetTempFileName ();
				try
				{
					// First save converts to the Word format under the temporary name, and the
					// second save writes that Word content back under the original name.
					SaveAs(tmpFile, SaveFormat.WordDocument);
					SaveAs(originalFilename, SaveFormat.WordDocument);
				}
				finally
				{
					try { File.Delete (tmpFile); } catch {}
				}
			}
			else
				SaveAs(null, format);
		}

		public void SaveAs(string filename, SaveFormat format)
		{
			CheckIfDisposed();

			CheckWarnBeforeSavingPrintingSendingMarkup();

			// Below major version 15, saving as WordDocumentX first runs ConvertToOOXML, which
			// acts only from major version 12, so the conversion happens only for versions 12
			// through 14.
			if (WordApplication.ApplicationVersion.Major < 15)
			{
				if (format == SaveFormat.WordDocumentX)
				{
					ConvertToOOXML ();
				}
			}

			Interop.SaveDocumentAs(_document, filename, (WdSaveFormat)format);
		}

		public void Close()
		{
			Dispose();
		}

		public void DeleteFirstSection()
		{
			Interop.DeleteFirstSection(_document);
		}

		public void DeleteHeadersAndFooters()
		{
			// Each section's headers and footers are handed to the helper in turn.
			foreach (Section section in _document.Sections)
			{
				Interop.DeleteHeadersAndFooters(section);
			}
		}

		public WordField GetFormField(string formFieldName)
		{
			// A null name throws here, before the lookup, so it is never confused with a missing
			// field.
			if (formFieldName == null) throw new ArgumentNullException("formFieldName");

			try
			{
				// The lookup reports a missing field as an ArgumentNullException for parameter
				// "field", which becomes a null result; any other exception propagates.
				return this.Fields[formFieldName];
			}
			catch (ArgumentNullException ex)
			{
				if (ex.ParamName == "field")
					return null;
				else
					throw;
			}
		}

		[Obsolete("Use the WordDocument.Variables collection instead.")]
		public string GetWordVariable(string variableName)
		{
			if (variableName == null) throw new ArgumentNullException("variableName");

			try
			{
				// An ArgumentException whose parameter is "name" means the variable does not exist
				// and gives null; any other exception is rethrown.
				return this.Variables[variableName];
			}
			catch (ArgumentException ex)
			{
				if (ex.ParamName == "name")
					return null;
				else
					throw;
			}
		}

		public CustomProperties CustomProperties
		{
			get
			{
				if (_customProperties == null)

				{
					_customProperties = new CustomProperties(this);
				}
				return _customProperties;
			}
		}

		public WordVariables Variables
		{
			get
			{
				// Created once and registered as a child, so it is disposed along with the
				// document.
				if (_variables == null)
				{
					_variables = new WordVariables(_document.Variables);
					_children.Add(_variables);
				}
				return _variables;
			}
		}

		public WordBookmarks Bookmarks
		{
			get
			{
				if (_bookmarks == null)
				{
					_bookmarks = new WordBookmarks (_document, this);
					_children.Add (_bookmarks);
				}
				return _bookmarks;
			}
		}

		public BuiltinProperties BuiltinProperties

		{
			get
			{
				if (_builtinProperties == null)

				{
					_builtinProperties = new BuiltinProperties(this);
				}
				return _builtinProperties;
			}
		}

		[Obsolete("Use Variables property.", true)]
		public void SetWordVariable(string variableName, string variableValue)
		{
			if (variableName == null) throw new ArgumentNullException("variableName");
			CheckIfDisposed();

			// Matches the name case-insensitively and overwrites an existing value; a new variable
			// is added only when no name matches.
			foreach (Variable variable in _document.Variables)
			{
				if (String.Compare(variable.Name, variableName, true) == 0)
				{
					variable.Value = variableValue;
					return;
				}
			}

			object value = variableValue;
			_document.Variables.Add(variableName, ref value);
		}

		internal WordRange GetRange(Range range)
		{
			// Every range made here is registered as a child so that disposing the document
			// disposes it too.
			WordRange r = new WordRange(range, this);
			_children.Add(r);
			return r;
		}

		public WordRange GetRange(object start, object end)
		{
			// Start and end are passed by reference as the COM Range call requires and are used as
			// character positions.
			return GetRange(_document.Range(ref start, ref end));
		}

		public void InsertBookmark(string name, WordRange r)
		{
			object start = r.Start;
			object end = r.End;
			// A temporary COM range is built from the wrapper's start and end, and it is released
			// after the bookmark is added, even if Add throws.
			object range = _document.Range(ref start, ref end);

			try
			{
				_document.Bookmarks.Add(name, ref range);
			}
			finally
			{
				if (Marshal.IsComObject(range)) Marshal.ReleaseComObject (range);
			}
		}

		internal void ObjectDisposed(IDisposable child)
		{
			// Once the document is disposed, the list is left unchanged.
			if (!Disposed)
				if (_children.Contains(child))
					_children.Remove(child);
		}

		public void AcceptAllChanges()
		{
			CheckIfDisposed();
			Activate();
			_document.Revisions.AcceptAll();
		}

		public void InsertSectionBreakAtStart()
		{
			// Collapsing the whole content to its start places the continuous break before all
			// existing text, which is then released as a COM object.
			object unitStart = WdCollapseDirection.wdCollapseStart;
			object section = WdBreakType.wdSectionBreakContinuous;

			Range range = _document.Content;
			range.Collapse(ref unitStart);
			range.InsertBreak(ref section);

			if (Marshal.IsComObject(range)) Marshal.ReleaseComObject(range);
		}

		public void Protect(SecureString password)
		{
			if (_document != null)
			{
				// The SecureString is copied into an unmanaged BSTR only for the protect call, and
				// the finally block zeroes and frees it.
				IntPtr unsecuredPasswordPtr = Marshal.SecureStringToBSTR(password);
				try
				{
					// Does nothing when the COM document has already been cleared by disposal.
					Interop.Protect(_document, Marshal.PtrToStringBSTR(unsecuredPasswordPtr));
				}
				finally
				{
					Marshal.ZeroFreeBSTR(unsecuredPasswordPtr);
				}
			}
		}

		public void Unprotect(SecureString password)
		{
			// Same BSTR handling as Protect: the plain-text copy exists only during the call and
			// is zeroed afterwards.
			IntPtr unsecuredPasswordPtr = Marshal.SecureStringToBSTR(password);
			try
			{
				Interop.Unprotect(_document, Marshal.PtrToStringBSTR(unsecuredPasswordPtr));
			}
			finally
			{
				Marshal.ZeroFreeBSTR(unsecuredPasswordPtr);
			}
		}

		public bool IsProtected
		{
			get { return _document.ProtectionType != WdProtectionType.wdNoProtection; }
		}

		public bool TrackRevisions
		{
			get { Activate(); return _document.TrackRevisions; }
			set { Activate(); _document.TrackRevisions = value; }
		}

		public bool ShowRevisions
		{
			get { Activate(); return _document.ShowRevisions; }
			// Changing revision display repaginates the document right away.
			set { Activate(); _document.ShowRevisions = value; Repaginate(); }
		}


		public void Repaginate()
		{
			this._document.Repaginate();
		}

		public bool EmbedSmartTags
		{
			get
			{
				try
				{
					// The property is read by name through reflection instead of through the typed
					// interface.
					object enabled = this._document.GetType().InvokeMember("EmbedSmartTags", BindingFlags.GetProperty, null, this._document, null);
					return Convert.ToBoolean(enabled);
				}
				catch (System.Runtime.InteropServices.COMException exception)
				{
					// On this one COM error code the getter returns false, and the setter below
					// does nothing; any other COM error is rethrown.
					if (exception.ErrorCode == -2147352570)
						return false;
					else
						throw;
				}
			}
			set
			{
				try
				{
					object enabled = this._document.GetType().InvokeMember("EmbedSmartTags", BindingFlags.SetProperty, null, this._document, new object[] {value });
				}
				catch (System.Runtime.InteropServices.COMException exception)
				{
					if (exception.ErrorCode == -2147352570)
						return;
					else
						throw;
				}
			}
		}

		void Activate()
		{
			if (!_activated)
			{
				_activated = true;
			}
		}

		bool _activated;

		public void UpdateBookmarkWithChevrons (string bookmarkName)
		{
			// Bookmarks whose names end in "Table" or begin with "bm_DigitalSig" or "ff" are left
			// untouched, as are names that match no bookmark.
			if (bookmarkName.EndsWith("Table") || bookmarkName.StartsWith("bm_DigitalSig") || bookmarkName.StartsWith("ff")) return;

			WordBookmark bookmark = Bookmarks [bookmarkName];
			string bookmarkText = "  ";

			if (bookmark != null)
			{
				try
				{
					// Strips every "%[" to "]" run, matching greedily from the first "%[" to the
					// last "]"; if the text cannot be read, the default two spaces stay.
					bookmarkText = Regex.Replace(bookmark.Text, @"%\[.*\]", string.Empty);
				}
				catch
				{
				}

				// Blank or whitespace-only text becomes two spaces, so the chevrons always wrap
				// something visible.
				if (string.IsNullOrEmpty(bookmarkText) || bookmarkText.Trim() == string.Empty)
					bookmarkText = "  ";
			}

			if (bookmark == null) return;

			WordRange range = bookmark.Range;

			// cache the style information

			object fontStyle = range.Style;
			bookmarkText = "«" + bookmarkText + "»";

			// keep them from being included in the bookmark

			int i = range.Start + bookmarkText.Length;
			range.InsertText(bookmarkText, true);

			// The style read before the insert is put back so the chevrons keep the bookmark's
			// formatting.
			if (fontStyle != null)
				range.Style = fontStyle;

			// move out of this string

			range.Start = i;
			// Moving the start past the inserted text and clearing what remains leaves the chevron
			// text outside the bookmark range.
			range.Text = string.Empty;
		}

		public void InsertDigitalSignaturePage()
		{
			_Document doc = _document;

			// Everything runs with protection lifted, and protection comes back when the returned
			// scope is disposed.
			using (TemporaryUnprotect())
			{
				doc.AcceptAllRevisions();
				Range pdfPageRange = doc.Sections.Last.Range;
				object collapseEnd = WdCollapseDirection.wdCollapseEnd;
				pdfPageRange.Collapse(ref collapseEnd);
				// Selecting the collapsed end of the last section positions the window selection
				// where the new-page break is inserted.
				pdfPageRange.Select();

				Selection sel = doc.ActiveWindow.Selection;
				object s = WdSectionStart.wdSectionNewPage;
				sel.Collapse(ref collapseEnd);
				// Turns off the distinct first-page header and footer before the break is
				// inserted.
				sel.PageSetup.DifferentFirstPageHeaderFooter = 0;
				sel.InsertBreak(ref s);

				// mark this as the start of the range we want to print.
				pdfPageRange = doc.Content;
				pdfPageRange.Collapse(ref collapseEnd);
				object r = pdfPageRange;
				// Bookmarks the very end of the content after the break.
				doc.Bookmarks.Add("pdf_DocEnd", ref r);
			}
		}

		public WordDocument.Statistics Stats
		{
			// Each read builds a new Statistics value, so the page count is computed again on
			// every access.
			get { return new WordDocument.Statistics(this); }
		}

		public struct Statistics
		{
			int _numberOfPages;
			public int NumberOfPages
			{
				get { return _numberOfPages; }
			}

			internal Statistics(WordDocument document)
			{
				// The page count is computed once here and stored; later changes to the document
				// do not update this value.
				_numberOfPages = Interop.ComputeStatistics(document._document, WdStatistic.wdStatisticPages);
			}
		}

		WordSections _sections;
		public WordSections Sections
		{
			[DebuggerStepThrough]
			get
			{
				if (_sections == null)
				{
					// Created on first use; the collection itself is not a child, but each section
					// it hands out is.
					_sections = new WordSections(this);
				}
				return _sections;
			}
		}

		public WordFields Fields
		{
			[DebuggerStepThrough]
			get
			{
				if (_fields == null)
				{
					// Created on first use and not registered as a child.
					_fields = new WordFields(this);
				}
				return _fields;
			}
		}

		public class WordSections : IEnumerable<WordSection>, IEnumerable
		{
			WordDocument _document;

			internal WordSections(WordDocument document)
			{
				_document = document;
			}

			int GetCount()
			{
				return _document._document.Sections.Count;
			}

			public WordSection this[int index]
			{
				get
				{
					_document.CheckIfDisposed();
					int count = GetCount();
					// Indices are zero-based here, while the COM Sections collection is one-based,
					// which is why internalGet adds one.
					if (index >= 0 && index < count)
						return internalGet(index);
					else
						throw new ArgumentOutOfRangeException("index", index, "Index must be between 0 and " + count);
				}
			}

			WordSection internalGet(int index)
			{
				// Each access creates a new section wrapper and registers it as a child, so
				// repeated reads add more wrappers to the children list.
				WordSection section = new WordSection(_document._document.Sections[index + 1], _document);
				_document._children.Add(section);
				return section;
			}

			public int Count
			{
				get
				{
					_document.CheckIfDisposed();
					return GetCount();
				}
			}

			IEnumerator<WordSection> IEnumerable<WordSection>.GetEnumerator()
			{
				// The count is read once, so sections added during enumeration are not visited.
				int count = GetCount();
				for (int i = 0; i < count; i++)
				{
					yield return internalGet(i);
				}
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return ((IEnumerable<WordSection>) this).GetEnumerator();
			}
		}

		public partial class WordFields : IEnumerable<WordField>, IEnumerable
		{
			WordDocument _document;

			internal WordFields(WordDocument document)
			{
				_document = document;
			}

			int GetCount()
			{
				// Counts form fields, not all document fields.
				return _document._document.FormFields.Count;
			}

			public WordField this[int index]
			{
				get
				{
					_document.CheckIfDisposed();
					int count = GetCount();
					// The zero-based index is turned into a one-based index before the lookup:
					// index 0 fetches form field 1.
					if (index >= 0 && index < count)
						return internalGet(index + 1);
					else
						throw new ArgumentOutOfRangeException("index", index, "Index must be between 0 and " + count);
				}
			}

			public WordField this[string name]
			{
				get
				{
					_document.CheckIfDisposed();
					return internalGet(name);
				}
			}

			public int Count
			{
				get
				{
					_document.CheckIfDisposed();
					return GetCount();
				}
			}

			IEnumerator<WordField> IEnumerable<WordField>.GetEnumerator()
			{
				int count = GetCount();
				// Enumerates one-based positions 1 through count, matching the indexer's
				// conversion.
				for (int i = 1; i <= count; i++)
				{
					yield return internalGet(i);
				}
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return ((IEnumerable<WordField>) this).GetEnumerator();
			}
		}

		public IDisposable TemporaryUnprotect()
		{
			// Delegates to the password overload with the value from SecurityUtilities.SS().
			return TemporaryUnprotect(SecurityUtilities.SS());
		}

		public IDisposable TemporaryUnprotect(SecureString password)
		{
			TemporaryUnprotectClass temporaryUnprotect = new TemporaryUnprotectClass(this, password);
			// Registered as a child, so disposing the document also disposes a scope still open.
			_children.Add(temporaryUnprotect);
			return temporaryUnprotect;
		}

		public void AppendFile(string filename)
		{
			if (filename == null) throw new ArgumentNullException("filename");

			Microsoft.Office.Interop.Word.Window window = _document.ActiveWindow;
			// Appending works through the window selection, so a document without an active window
			// cannot take a file.
			if (window == null) throw new ArgumentNullException("document.ActiveWindow");

			// HACK
			int sectionCount = _document.Sections.Count;

			Selection sel = window.Selection;
			// The file is inserted at the end of the document through the selection.
			Interop.MoveToEnd (sel);
			Interop.InsertFile(sel, filename, false);

			// HACK: link all the new sections to the prior headers and footers.
			while (sectionCount <= _document.Sections.Count)
			{
				Section s = _document.Sections[sectionCount++];
				HeaderFooter pageheader = s.Headers[WdHeaderFooterIndex.wdHeaderFooterPrimary];
				int count = 0;
				// Sets LinkToPrevious until it reads true, trying at most 10 times; the footer
				// below is handled the same way.
				while (!pageheader.LinkToPrevious && count++ < 10)
				{
					pageheader.LinkToPrevious = true;
				}
				HeaderFooter pagefooter = s.Footers[WdHeaderFooterIndex.wdHeaderFooterPrimary];
				count = 0;
				while (!pagefooter.LinkToPrevious && count++ < 10)
				{
					pagefooter.LinkToPrevious = true;
				}
			}
		}


		/// <summary>
		/// Hands the raw COM property collection to callers of the interface, unlike the public
		/// CustomProperties wrapper.
		/// </summary>
		object ISupportCustomProperties.CustomProperties
		{
			get { return _document.CustomDocumentProperties; }
		}

		object ISupportBuiltinProperties.BuiltinProperties
		{
			get { return _document.BuiltInDocumentProperties; }
		}

		public void UpdateFields()
		{
			CheckIfDisposed();

			// TOC fields are apparently not contained in the standard Fields collection, so we
			// must update them explicitly.
			if (_document.TablesOfContents.Count >= 1)
				_document.TablesOfContents[1].Update();

			_document.Fields.Update();

			// Fields in headers and footers are updated section by section, since the main Fields
			// update is applied to the document body only.
			foreach (Section section in _document.Sections)
			{
				foreach (HeaderFooter header in section.Headers)
					header.Range.Fields.Update();
				foreach (HeaderFooter footer in section.Footers)
					footer.Range.Fields.Update();
			}
		}

		public void Print()
		{
			CheckIfDisposed();

			CheckWarnBeforeSavingPrintingSendingMarkup();

			Interop.Print(_document);
		}

		Microsoft.Office.Interop.Word.View ActiveView
		{
			get
			{
				Microsoft.Office.Interop.Word.Window window = _document.ActiveWindow;
				// Null when the document has no active window, which the View and ReadingLayout
				// properties treat as no view.
				return window == null ? null : window.View;
			}
		}

		public ViewType View
		{
			get
			{
				Microsoft.Office.Interop.Word.View view = ActiveView;
				// Without a view the getter returns 0, and the setter returns without doing
				// anything.
				return view == null ? 0 : (ViewType) view.Type;
			}
			set
			{
				Microsoft.Office.Interop.Word.View view = ActiveView;
				if (view == null)
					return;

				view.Type = (WdViewType) value;
			}
		}

		public enum ViewType
		{
			/// <summary>
			/// The values are WdViewType values, so they can be cast in either direction.
			/// </summary>
			PrintPreview = (int) WdViewType.wdPrintPreview,
			WrapToWindow = 6, // WdViewType.wdWebView, the view that wraps the lines to the window
		}

		public WordCompatibilityOptions CompatibilityOptions
		{
			get
			{
				if (_compatibilityOptions == null)
				{
					// Created on first use and registered as a child for disposal.
					_compatibilityOptions = new WordCompatibilityOptions(_document);
					_children.Add(_compatibilityOptions);
				}
				return _compatibilityOptions;
			}
		}

		private void ConvertToOOXML()
		{
			if (WordApplication.ApplicationVersion.Major >= 12) //check if it's 2007
			{
				// Convert is called by name through reflection and only from major version 12 on;
				// on older versions this method does nothing.
				this._document.GetType().InvokeMember("Convert",
					BindingFlags.InvokeMethod, null, this._document, null);
			}
		}

		void IMS_70605(Microsoft.Office.Interop.Word.Range range)
		{
			string text = range.Text;

			// A range whose character span equals its text length is treated as plain text; a
			// field makes the two differ, which selects the second branch.
			if (range.End - range.Start == text.Length)
			{

				// the range is not a field, so the UI says to check for an agency defined term: a string delimited by «»

				int index = -1;

				// Scans forward for either chevron; starting at -1 means the first search begins
				// at 0, and -1 from IndexOfAny ends the loop.
				while (index < text.Length)
				{
					index = text.IndexOfAny (_chevrons, index + 1);
					if (index == -1)
						break;

					// Characters is one-based, so a chevron at string index 4 is character 5 of
					// the range.
					Microsoft.Office.Interop.Word.Range newRange = range.Characters[index + 1];
					string testText = newRange.Text;
					newRange.Select();

					// Accepts only the revisions on that single chevron character, not on the
					// whole range.
					newRange.Revisions.AcceptAll();
				}

			}
			else if (text.Contains("«") || text.Contains("»"))
			{
				// the range is a collection of fields that start or end with «»
				foreach (Microsoft.Office.Interop.Word.Range character in range.Characters)
				{
					text = character.Text;
					if (text == "«" || text == "»")
					{
						character.Select();

						character.Revisions.AcceptAll();
					}
				}
			}
		}

		static char[] _chevrons = new char[] { '\u00AB', '\u00BB' };

		public void IMS_70605()
		{
			// TickCount is used only to trace how long the pass took, in milliseconds.
			int startTicks = Environment.TickCount;

			foreach (Microsoft.Office.Interop.Word.Revision revision in _document.Revisions)
			{
				// Only insertion revisions are passed to the range overload; revisions of all
				// other types are skipped.
				if (revision.Type != WdRevisionType.wdRevisionInsert) continue;
				IMS_70605(revision.Range);
			}

			Trace.WriteLine("Time elapsed fixing IMS 70605: " + (Environment.TickCount - startTicks) + " ms");
		}

		public bool Saved
		{
			get { return _document.Saved; }
			set { _document.Saved = value; }
		}

		public bool ReadingLayout
		{
			get
			{
				// From major version 11 the property is read or set by name through reflection;
				// otherwise, or without a view, the getter gives false and the setter does
				// nothing.
				if (WordApplication.ApplicationVersion.Major >= 11)
				{
					Microsoft.Office.Interop.Word.View view = ActiveView;
					if (view != null)
					{
						return (bool) view.GetType().InvokeMember("ReadingLayout", System.Reflection.BindingFlags.GetProperty, null, view, null);
					}
				}
				return false;
			}
			set
			{
				if (WordApplication.ApplicationVersion.Major >= 11)
				{
					Microsoft.Office.Interop.Word.View view = ActiveView;
					if (view != null)
					{
						view.GetType().InvokeMember("ReadingLayout", System.Reflection.BindingFlags.SetProperty, null, view, new object[] {value});
					}
				}
			}
		}

		public void FixupMixedOrientation()
		{
			// Here we fix some cases where a section must be inserted somewhere to make 
			// the landscape/portrait modes effective.

			WdOrientation? lastOrientation = null;

			foreach (Section section in _document.Sections)
			{
				// The first section never counts as a change because nothing has been seen before
				// it; for portrait then landscape, only the second section is handled.
				bool wasOrientationChange = lastOrientation.HasValue && lastOrientation != section.PageSetup.Orientation;
				lastOrientation = section.PageSetup.Orientation;

				if (wasOrientationChange)
				{
					// Oh cruel and temperamental Microsoft.. When you hit a section boundary, and change the
					// orientation, the width of any tables in the footer don't get recalculated. You must untick
					// the "link to previous" box, then turn it back on to get Word to re-fit the tables to the new footer width.

					foreach (HeaderFooter footer in section.Footers)
						if (footer.Exists)
							if (footer.LinkToPrevious)
							{
								footer.LinkToPrevious = false;

								foreach (Table table in footer.Range.Tables)
								{
									// also need to set the table to be as wide as needed.

									table.PreferredWidthType = WdPreferredWidthType.wdPreferredWidthPercent;
									table.PreferredWidth = 100.0f;
								}
							}
				}
			}
		}

		public void DeleteEmptyPortraitSections()
		{
			/* 
				After the continuous section breaks are removed, there are sections which are blank and
				portrait simply because of a bug in Word in handling continuous section breaks when changing
				the page layout. This function deletes such sections.
			*/

			bool lastLandscape = false;
			int numSections = _document.Sections.Count;

			Section lastSectionToDelete = null;
			foreach (Section section in _document.Sections)
			{
				// lastLandscape holds the previous section's orientation, so only portrait
				// sections that follow a landscape one are examined.
				if (lastLandscape)
				{
					if (section.PageSetup.Orientation == WdOrientation.wdOrientPortrait)
					{
						string sectionText = section.Range.Text;
						string trimmedText = sectionText.Trim();
						int i = section.Index;

						// The first empty portrait section after landscape is recorded and turned
						// to landscape; the next portrait section that follows a landscape one
						// clears the record instead.
						if (lastSectionToDelete == null)
						{
							if (string.IsNullOrEmpty(trimmedText))
							{
								lastSectionToDelete = section;

								// Saw a bug where the yGap module would always render the doc upside down 
								// if the DeleteEmptyPortraitSections module was called. Setting the pageSet
								// orientation to landscape seems to correct the bug. OI-17717.
								
								section.PageSetup.Orientation = WdOrientation.wdOrientLandscape;
							}
						}
						else
						{
							lastSectionToDelete = null;
						}
					}
				}

				// Read after any change above, so a section just turned to landscape counts as
				// landscape for the section after it.
				lastLandscape = section.PageSetup.Orientation == WdOrientation.wdOrientLandscape;
			}
		}

		public void FixupLandscapeVariances()
		{
			List<string> hiddenTexts = new List<string>();
			
			foreach (Section section in _document.Sections)
			{
				// Collects the names of bookmarks starting with "AIAVC_" that lie in landscape
				// sections.
				if (section.PageSetup.Orientation == WdOrientation.wdOrientLandscape)
				{
					foreach (Bookmark bookmark in section.Range.Bookmarks)
					{
						string bm = bookmark.Name;
						if (bm.StartsWith ("AIAVC_"))
						{
							hiddenTexts.Add (bookmark.Name);
						}
					}
				}
			}

			foreach (Field field in _document.Fields)
			{
				string text = field.Code.Text;

				foreach (string ht in hiddenTexts)
				{
					// A field refers to a collected bookmark when its code contains the name,
					// compared case-insensitively; fields already in a landscape section are
					// skipped.
					if (text.IndexOf(ht, StringComparison.CurrentCultureIgnoreCase) >= 0)
					{
						// Only the name "AIAVC_1" takes the path that reorients the field's
						// section and the one before it; every other name takes the
						// break-insertion path.
						bool top = ht == "AIAVC_1";
						Section section = field.Code.Sections[1];
						if (section.PageSetup.Orientation == WdOrientation.wdOrientLandscape) continue;
						
						object missing = Missing.Value;
						
						if (!top)
						{
							Range endPoint = section.Range.Paragraphs.Last.Range;

							object units = WdUnits.wdCharacter; 
							object count = 1;

							// The continuous break goes one character before the field code, so
							// the field begins a section of its own, which is then turned to
							// landscape.
							Range range = field.Code.Previous (ref units, ref count);
							object insertBreakType = WdBreakType.wdSectionBreakContinuous;
							range.InsertBreak(ref insertBreakType);

							object collapseEnd = WdCollapseDirection.wdCollapseEnd;
							endPoint.Collapse(ref collapseEnd);

							section = field.Code.Sections[1];
							section.PageSetup.Orientation = WdOrientation.wdOrientLandscape;

							foreach (HeaderFooter header in section.Headers)
							{
								// Headers of that section which exist and are still linked are
								// unlinked and emptied, so it does not repeat the previous
								// section's headers.
								if (header.Exists && header.LinkToPrevious)
								{
									header.LinkToPrevious = false;
									header.Range.Delete(ref missing, ref missing);
								}
							}

							// Both paths return after handling one field, so each call changes at
							// most one place in the document.
							return;
						}

						int sectionNumber = section.Index;
						// The first section has no section before it, so nothing is changed.
						if (sectionNumber <= 1) return;

						section.PageSetup.Orientation = WdOrientation.wdOrientLandscape;

						Section prior = _document.Sections[sectionNumber - 1];
						prior.PageSetup.Orientation = WdOrientation.wdOrientLandscape;
						// The section joins the landscape section before it without a page break.
						section.PageSetup.SectionStart = WdSectionStart.wdSectionContinuous;
						return;
					}
				}
			}
		}
	}
}
