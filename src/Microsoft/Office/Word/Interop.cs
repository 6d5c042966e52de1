/*
 * Wraps the Word COM calls that the rest of the library needs: opening, saving, closing and
 * printing documents, quitting Word, clearing sections and headers or footers, form protection,
 * statistics, moving the selection, inserting files and running Find. Word's COM signatures take
 * optional arguments as ref object, so the three shared boxed fields supply Missing.Value, true
 * and false to every call. Most methods check their Word object for null and throw
 * ArgumentNullException before calling Word.
 */
using System;
using System.Reflection;
using Microsoft.Office.Interop.Word;

namespace Microsoft.Office.Word
{
  internal static class Interop
  {
    #region Document members

    /// <summary>
    /// Missing.Value makes Word apply the parameter's own default, so only the arguments that
    /// matter are spelled out in each call.
    /// </summary>
    private static object _missing = Missing.Value;
    private static object _true = true;
    private static object _false = false;

    private static Microsoft.Office.Interop.Word.Document OpenDocument(Microsoft.Office.Interop.Word._Application application, object filename, object readOnly, object repair)
    {
      // Arguments in order: FileName, ConfirmConversions=false, ReadOnly, AddToRecentFiles=false,
      // four passwords/Revert left default, Format, Encoding, Visible=false, OpenAndRepair, then
      // the remaining defaults.
      Microsoft.Office.Interop.Word.Document result = application.Documents.Open(
        ref filename, ref _false, ref readOnly, ref _false,
        ref _missing, ref _missing, ref _missing, ref _missing,
        ref _missing, ref _missing, ref _missing, ref _false, ref repair,
        ref _missing, ref _missing, ref _missing
      );

      // Activating makes the new document Word's active one, so selection-based operations that
      // follow act on it.
      result.Activate();

      return result;
    }

    internal static Microsoft.Office.Interop.Word.Document OpenDocument(Microsoft.Office.Interop.Word._Application application, object filename, object readOnly)
    {
      // Leaving OpenAndRepair as Missing keeps Word's normal open behaviour.
      return OpenDocument(application, filename, readOnly, _missing);
    }

    internal static Microsoft.Office.Interop.Word.Document OpenCorruptDocument(Microsoft.Office.Interop.Word._Application application, object filename, object readOnly)
    {
      // Passing true for OpenAndRepair asks Word to try to repair a damaged file while opening it.
      return OpenDocument(application, filename, readOnly, true);
    }

    internal static void CloseDocument(Microsoft.Office.Interop.Word._Document document)
    {
      if (document == null)
        throw new ArgumentNullException("document");
      document.Close(
        ref _false, // Word.WdSaveOptions.WdDoNotSaveChanges
        ref _missing, // OriginalFormat
        ref _missing // RoutDocument
      );
    }

    internal static void SaveDocument(Microsoft.Office.Interop.Word._Document document)
    {
      if (document == null)
        throw new ArgumentNullException("document");
      document.Save();
    }

    internal static void SaveDocumentAs(Microsoft.Office.Interop.Word._Document document, string filename, WdSaveFormat format)
    {
      if (document == null)
        throw new ArgumentNullException("document");
      // An empty name is rejected, while a null name becomes Missing.Value, so Word saves under
      // the document's current name.
      if (filename == string.Empty)
        throw new ArgumentException("filename");
      // The enum is boxed because SaveAs only accepts ref object arguments.
      object f = format;
      object fn = filename ?? _missing;
      document.SaveAs(
        ref fn,
        ref f,
        ref _missing, // LockComments
        ref _missing, // Password
        ref _false, // AddToRecentFiles
        ref _missing, // WritePassword
        ref _missing, // ReadOnlyRecommended
        ref _missing, // EmbedTrueTypeFonts
        ref _missing, // SaveNativePictureFormat
        ref _missing, // SaveFormsData
        ref _missing, // SaveAsAOCELetter
        ref _missing, // Encoding
        ref _missing, // InsertLineBreaks
        ref _missing, // AllowSubstitutions
        ref _missing, // LineEnding
        ref _missing // AddBiDiMarks
      );
    }

    #endregion
    #region Application members

    internal static void QuitApplication(Microsoft.Office.Interop.Word.Application _application)
    {
      // Passing false for SaveChanges quits without prompting, discarding unsaved changes in every
      // open document.
      _application.Quit(
        ref _false,// Word.WdSaveOptions.WdDoNotSaveChanges,
        ref _missing, // OriginalFormat
        ref _missing // RouteDocument
      );
    }

    #endregion

    internal static int ComputeStatistics(Microsoft.Office.Interop.Word._Document document, WdStatistic statistic)
    {
      if (document == null)
        throw new ArgumentNullException("document");
      // IncludeFootnotesAndEndnotes is left to Word's default.
      return document.ComputeStatistics(statistic, ref _missing);
    }

    private static void DeleteHeadersAndFooters(HeadersFooters headerOrFooterCollection)
    {
      // Cannot do simple collection traversal since this will break
      // during enumeration.
      foreach (WdHeaderFooterIndex which in Enum.GetValues(typeof(WdHeaderFooterIndex)))
      {
        // Each index (primary, first page, even pages) is looked up directly, and the range's text
        // is deleted.
        HeaderFooter hf = headerOrFooterCollection[which];
        hf.Range.Delete(ref _missing, ref _missing);
      }
    }

    internal static void DeleteHeadersAndFooters(Section section)
    {
      if (section == null)
        throw new ArgumentNullException("section");

      // Cannot do simple collection traversal since this will
      // break during enumeration.
      foreach (WdHeaderFooterIndex which in Enum.GetValues(typeof(WdHeaderFooterIndex)))
      {
        HeaderFooter hfHeader = section.Headers[which];
        // While linked, a section shares the previous section's header, so it is unlinked before
        // deleting to leave the earlier section's content intact.
        hfHeader.LinkToPrevious = false;
        hfHeader.Range.Delete(ref _missing, ref _missing);

        HeaderFooter hfFooter = section.Footers[which];
        hfFooter.LinkToPrevious = false;
        hfFooter.Range.Delete(ref _missing, ref _missing);
      }
    }

    internal static void DeleteSection(Section section)
    {
      if (section == null)
        throw new ArgumentNullException("section");
      // Headers and footers are cleared and unlinked first; the body range is then deleted.
      DeleteHeadersAndFooters(section);
      section.Range.Delete(ref _missing, ref _missing);
    }

    internal static void DeleteFirstSection(Microsoft.Office.Interop.Word._Document document)
    {
      if (document == null)
        throw new ArgumentNullException("document");
      // Unlike DeleteSection, only the first-page header and footer are cleared, and nothing is
      // unlinked, before the section body is deleted.
      Section section = document.Sections.First;

      HeaderFooter oFirstHeader = section.Headers[WdHeaderFooterIndex.wdHeaderFooterFirstPage];
      oFirstHeader.Range.Delete(ref _missing, ref _missing);
      HeaderFooter oFirstFooter = section.Footers[WdHeaderFooterIndex.wdHeaderFooterFirstPage];
      oFirstFooter.Range.Delete(ref _missing, ref _missing);

      section.Range.Delete(ref _missing, ref _missing);
    }

    internal static void Protect(Microsoft.Office.Interop.Word._Document document, object pw)
    {
      if (document == null)
        throw new ArgumentNullException("document");
      // wdAllowOnlyFormFields leaves only form fields editable; NoReset true keeps the values
      // already typed into them.
      document.Protect(
        Microsoft.Office.Interop.Word.WdProtectionType.wdAllowOnlyFormFields,
        ref _true, // NoReset - don't reset form fields when protecting
        ref pw, // Pwd
        ref _missing, // UseIRM
        ref _missing // EnforceStyleLock
      );
    }

    internal static void Unprotect(Microsoft.Office.Interop.Word._Document document, object pw)
    {
      if (document == null)
        throw new ArgumentNullException("document");
      // The password object is passed straight to Word, so it must match the one given to Protect.
      document.Unprotect(ref pw);
    }

    internal static void MoveToEnd(Selection selection)
    {
      if (selection == null)
        throw new ArgumentNullException("selection");
      // wdStory with wdMove collapses the selection to the very end of the document instead of
      // extending it.
      object oUnit = Microsoft.Office.Interop.Word.WdUnits.wdStory;
      object oExtent = Microsoft.Office.Interop.Word.WdMovementType.wdMove;
      selection.EndKey(ref oUnit, ref oExtent);
    }

    internal static void InsertFile(Selection selection, string filename, bool moveSelectionLeft)
    {
      // ConfirmConversions false stops Word from showing a conversion dialog for the inserted
      // file.
      selection.InsertFile(
        filename,
        ref _missing, // Range
        ref _false, // ConfirmConversions
        ref _missing, // Link
        ref _missing // Attachment
      );

      // Deletes one character after the insert. With moveSelectionLeft, e.g. inserting "abc¶"
      // leaves the cursor after the ¶, MoveLeft steps before it, and Delete removes that trailing
      // ¶; otherwise the character after the cursor goes.
      object count = 1;
      object unit = WdUnits.wdCharacter;
      if (moveSelectionLeft)
        selection.MoveLeft(ref unit, ref count, ref _false);
      selection.Delete(ref unit, ref count);
    }

    internal static bool ExecuteFind(Find find, WordFind.Type type, string findText, string replaceText, bool matchCase, bool matchWildcards, bool forward)
    {
      if (find == null)
        throw new ArgumentNullException("find");
      object text = findText;
      // A null replacement becomes Missing.Value, leaving the Find object's replacement text
      // unchanged.
      object replaceWith = replaceText ?? _missing;
      object replace = (WdReplace)type; // Find, ReplaceOne and ReplaceAll are wdReplaceNone, wdReplaceOne and wdReplaceAll
      object caseSensitive = matchCase;
      object wildcards = matchWildcards;
      // true searches toward the end of the document, false toward the start.
      object direction = forward;
      // wdFindStop ends the search at the document boundary instead of wrapping, so Execute
      // returns false once no further match lies in that direction.
      object wrap = WdFindWrap.wdFindStop;
      return find.Execute(
        ref text,
        ref caseSensitive, // MatchCase
        ref _false, // MatchWholeWord
        ref wildcards, // MatchWildcards
        ref _false, // MatchSoundsLike
        ref _false, // MatchAllWordForms
        ref direction, // Forward
        ref wrap, // Wrap
        ref _false, // Format
        ref replaceWith, // ReplaceWith
        ref replace, // Replace
        ref _missing, // MatchKashida
        ref _missing, // MatchDiacritics
        ref _missing, // MatchAlefHamza
        ref _missing // MatchControl
      );
    }

    internal static void Print(Microsoft.Office.Interop.Word._Document document)
    {
      if (document == null)
        throw new ArgumentNullException("document");
      // Background false makes the call wait until Word has spooled the job; all other print
      // settings stay at Word's defaults, so the whole document prints once to the active printer.
      document.PrintOutOld(
        ref _false, // Background
        ref _false, // Append
        ref _missing, // Range
        ref _missing, // OutputFileName
        ref _missing, // From
        ref _missing, // To
        ref _missing, // Item
        ref _missing, // Copies
        ref _missing, // Pages
        ref _missing, // PageType
        ref _false, // PrintToFile
        ref _missing, // Collate
        ref _missing, // FileName
        ref _missing // ActivePrinterMacGX
      );
    }
  }
}
