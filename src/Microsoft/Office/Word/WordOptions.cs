using System;
using System.Linq;
using System.Reflection;
using Oblavel;
using Microsoft.Office.Interop.Word;

namespace Microsoft.Office.Word
{
    /// <summary>
    /// Provides access to Microsoft Word application options and settings.
    /// </summary>
    public class WordOptions
    {
        private const int DISP_E_UNKNOWNNAME = -2147352570;

        private Application _application;

        internal WordOptions(Application application)
        {
            if (application == null)
                throw new ArgumentNullException("application");
            _application = application;
        }

        /// <summary>
        /// Gets or sets Word's display of alert messages behavior
        /// </summary>
        public AlertLevels DisplayAlerts
        {
            get{return (AlertLevels)_application.DisplayAlerts;}
            set{_application.DisplayAlerts = (WdAlertLevel)value;}
        }
        
        /// <summary>
        /// Gets/Sets prevent Word from recognizing Untitled as a paper size.
        /// </summary>
        public bool MapPaperSize
        {
            get{return _application.Options.MapPaperSize;}
            set{_application.Options.MapPaperSize = value;}
        }

        /// <summary>
        /// Gets or sets the change bar markings that indicate text has been deleted
        /// in a document that is being tracked.
        /// </summary>
        public DeletedTextMarks DeletedTextMark
        {
            get{return (DeletedTextMarks)_application.Options.DeletedTextMark;}
            set{_application.Options.DeletedTextMark = (WdDeletedTextMark)value;}
        }

        /// <summary>
        /// Gets or sets the markings in the margin used to indicate lines were changed
        /// in a document that is being tracked.
        /// </summary>
        public RevisedLinesMarks RevisedLinesMark
        {
            get{return (RevisedLinesMarks)_application.Options.RevisedLinesMark;}
            set{_application.Options.RevisedLinesMark = (WdRevisedLinesMark)value;}
        }

        /// <summary>
        /// Gets or sets the color used to highligh all text in a document that has been changed.
        /// </summary>
        public ColorIndex RevisedLinesColor
        {
            get{return (ColorIndex)_application.Options.RevisedLinesColor;}
            set{_application.Options.RevisedLinesColor = (WdColorIndex)value;}
        }
        
        /// <summary>
        /// Gets/Sets a value that indicates if screen tips are displayed by Word
        /// </summary>
        public bool DisplayScreenTips
        {
            get { return _application.DisplayScreenTips;}
            set{_application.DisplayScreenTips = value;}
        }

        /// <summary>
        /// Gets/Sets a value that indicates if the Word status bar will be displayed.
        /// </summary>
        public bool DisplayStatusBar
        {
            get {return _application.DisplayStatusBar;} 
            set {_application.DisplayStatusBar = value;} 
        }

        private bool? _warnBeforeSavingPrintingSendingMarkup;

        /// <summary>
        /// Gets or sets a value indicating whether to display the
        /// message box that prompts you to save your file with markup in the Word Open XML Document format.
        /// </summary>
        public bool WarnBeforeSavingPrintingSendingMarkup
        {
            get
            {
                if (!_warnBeforeSavingPrintingSendingMarkup.HasValue)
                {
                    _warnBeforeSavingPrintingSendingMarkup = InternalWarnBeforeSavingPrintingSendingMarkup;
                }
                return _warnBeforeSavingPrintingSendingMarkup.Value;
            }
            set
            {
                _warnBeforeSavingPrintingSendingMarkup = value;
                InternalWarnBeforeSavingPrintingSendingMarkup = value;
            }
        }

        private bool InternalWarnBeforeSavingPrintingSendingMarkup
        {
            get { return _application.Options.WarnBeforeSavingPrintingSendingMarkup; }
            set { _application.Options.WarnBeforeSavingPrintingSendingMarkup = value; }
        }

        /// <summary>
        /// Supresses showing message to prompt to saving your file with markup
        /// retains the markup by preserving change tracking and comments.
        /// </summary>
        /// <returns>A <see cref="IDisposable"/> instance to reset back to the 
        /// <see cref="WarnBeforeSavingPrintingSendingMarkup"/> option properly.</returns>
        public IDisposable SuppressWarnBeforeSavingPrintingSendingMarkup()
        {
            if (WarnBeforeSavingPrintingSendingMarkup)
            {
                WarnBeforeSavingPrintingSendingMarkup = false;
                return new Oblavel.DelegateDisposable(
                    delegate { WarnBeforeSavingPrintingSendingMarkup = true; }
                );
            }
            return null;
        }

        internal void CheckWarnBeforeSavingPrintingSendingMarkup()
        {
            bool currentState = InternalWarnBeforeSavingPrintingSendingMarkup;
            if (WarnBeforeSavingPrintingSendingMarkup ^ currentState)
            {
                // Reset internal state
                InternalWarnBeforeSavingPrintingSendingMarkup = !currentState;
            }
        }

        private View ActiveView
        {
            get
            {
                var window = _application.ActiveWindow;
                return (window == null ? null : window.View);
            }
        }

        /// <summary>
        /// Gets or sets how revisions are displayed in the view of the active Microsoft Word window
        /// </summary>
        public RevisionsModes RevisionsMode 
        { 
            get
            {
                View view = ActiveView;
                return view == null ? RevisionsModes.InLine : (RevisionsModes)view.RevisionsMode;
            }
            set
            {
                View view = ActiveView;
                if (view == null)
                    return;
                view.RevisionsMode = (WdRevisionsMode)value;
            }
        }

        [Obsolete("Use WordApplication.RegistryOptions.DefaultSaveFormat instead", true)]
        public WordDocument.SaveFormat DefaultSaveFormat
        {
            get
            {
                string returnValue = string.Empty;
                switch (_application.DefaultSaveFormat)
                {
                    case "":
                        Version version = Microsoft.Office.Word.WordApplication.ApplicationVersion;
                        return (version.Major >= 12) ? WordDocument.SaveFormat.WordDocumentX : WordDocument.SaveFormat.WordDocument;
                    case "Doc":
                        return WordDocument.SaveFormat.WordDocument;
                    case "Rtf":
                        return WordDocument.SaveFormat.RichTextFormat;
                    default:
                        version = Microsoft.Office.Word.WordApplication.ApplicationVersion;
                        return (version.Major >= 12) ? WordDocument.SaveFormat.WordDocumentX : WordDocument.SaveFormat.WordDocument;
                }
            }
            private set
            {
                string returnValue = string.Empty;
                if (value == Microsoft.Office.Word.WordDocument.SaveFormat.WordDocument)
                {
                    Version version = Microsoft.Office.Word.WordApplication.ApplicationVersion;
                    returnValue = version.Major >= 12 ? "Doc" : string.Empty;
                }
                else if (value == Microsoft.Office.Word.WordDocument.SaveFormat.RichTextFormat)
                {
                    returnValue = "Rtf";
                }
                _application.DefaultSaveFormat = returnValue;
            }
        }
        
        /// <summary>
        /// Gets/Sets a value indicating whether reading mode is allowed 
        /// in the current instance of Microsoft Word.
        /// </summary>
        public bool AllowReadingMode
        {
           get
           {
               // AllowReadingMode property was introduced in Word 14
               return Microsoft.Office.Word.WordApplication.ApplicationVersion.Major >= 14 ?
                    (bool)_application.Options.GetType().InvokeMember("AllowReadingMode", BindingFlags.GetProperty, null/*Binder*/, _application.Options, null/*args*/)
                    : default(bool);
           }
           set
           {
               // AllowReadingMode property was introduced in Word 14
               if (Microsoft.Office.Word.WordApplication.ApplicationVersion.Major >= 14)
               {
                    _application.Options.GetType().InvokeMember("AllowReadingMode", BindingFlags.SetProperty, null/*Binder*/, _application.Options, new object[] { value });
               }
           }
        }

        /// <summary>
        /// Temporary disables <seealso cref="AllowReadingMode"/> option.
        /// </summary>
        /// <returns>A <see cref="IDisposable"/> instance that re-enables the option, or <c>null</c> if it was not enabled.</returns>
        public IDisposable TemporaryDisableAllowReadingMode()
        {
            bool currentState = AllowReadingMode;
            if(currentState)
            {
                AllowReadingMode = false;
                return new Oblavel.DelegateDisposable(() => AllowReadingMode = true);
            }
            return null;
        }

        #region AlertLevels
        /// <summary>
        /// Specifies what alerts are displayed, from all alerts to no alerts.
        /// </summary>
        public enum AlertLevels
        {
            /// <summary>
            /// No alerts.
            /// </summary>
            None = 0
        }
        #endregion

        #region ColorIndex
        /// <summary>
        /// Specifies the color to use when changing the appearance of an element in Microsoft Word
        /// </summary>
        public enum ColorIndex
        {
            /// <summary>
            /// Use automatic colors specified in the Colors section of the Microsoft Windows Control Panel
            /// </summary>
            Auto = 0,
        }
        #endregion

        #region DeletedTextMarks
        /// <summary>
        /// Specifies the change bar marking used to indicate text has been deleted in a document that is being tracked.
        /// </summary>
        public enum DeletedTextMarks
        {
            /// <summary>
            /// Strike through.
            /// </summary>
            StrikeThrough = 1,
            /// <summary>
            /// No mark (wdDeletedTextMarkNone).
            /// </summary>
            None = 4
        }
        #endregion

        #region RevisedLinesMarks
        /// <summary>
        /// Specifies whether and how lines edited in a document being tracked are marked.
        /// </summary>
        public enum RevisedLinesMarks
        {
            /// <summary>
            /// A left border.
            /// </summary>
            LeftBorder = 1,
            /// <summary>
            /// No mark (wdRevisedLinesMarkNone).
            /// </summary>
            None = 0
        }
        #endregion

        #region RevisionsModes
        /// <summary>
        /// Specifies whether revisions are displayed in balloons in printed output.
        /// </summary>
        public enum RevisionsModes
        {
            /// <summary>
            /// Display balloons in print layout view and Web layout view
            /// </summary>
            Balloon = 0,
            /// <summary>
            /// Draft view and outline view
            /// </summary>
            InLine = 1,
            /// <summary>
            /// The name WordAutomation uses when printing a final: revisions in line, no balloons beside the text.
            /// </summary>
            AcceptAll = InLine
        }
        #endregion
    }
}
