using System;
using Oblavel.Actions;

namespace Oblavel.TextLayout
{
	public interface IDocumentView
	{
		IViewMode ViewMode {get;}

		IActionList Actions {get;set;}
		event EventHandler ActionsChanged;
		
		IClipboard Clipboard {get;set;}

		IRichDocumentController DocumentController {get;}
		ITextStorageViewController SelectedTextStorageViewController {get;}

		ILayoutManager RootLayoutManager{get;}
		ILayoutManager SelectedLayoutManager {get;}

		void MoveCaret(CaretMoveOperation operation, bool extendSelection);

		Selection Selection {get;set;}
			void Select(Range glyphRange);
			void Select(SelectionLocation start, SelectionLocation end);
			void Select(ITextBoxFrame textBoxFrame);
		ITextBoxFrame GetFrame(ITextStorage textStorage);
		void ShowCaret(bool scrollIntoView);

		event EventHandler<ViewSelectionChangedEventArgs> SelectionChanged;
		event EventHandler SelectedTextStorageViewControllerChanged;
		/// <summary>
		/// All selection changes should be delayed until next EndSelectionUpdate call.
		/// </summary>
		void BeginUpdateSelection();
		/// <summary>
		/// Pair with BeginUpdateSelection. While the pair is open, HideSelection is true and
		/// selection changes wait until this call.
		/// </summary>
		void EndUpdateSelection();
		/// <summary>
		/// Indicates whether selection updating is in delayed mode (between Begin and End calls).
		/// </summary>
		bool HideSelection {get;}

		/// <summary>
		/// Currently active document view (i.e. last clicked or otherwise activated tile view),
		/// to which actions and clipboard functionality are applied. 
		/// </summary>
		IDocumentView ActiveView {get;}

		ITextLayoutOptions Options
		{
			get;
			set;
		}

		/// <summary>
		/// Multi-range counterpart of Select(Range), acting on the same Selection.
		/// </summary>
		void Select(Range[] glyphRanges);
	}
}
