/*
 * Replaces a range of a text storage with the ReplaceWith text, and gives the new text the
 * paragraph and font formatting of the text it replaces.
 */
using System;

namespace Oblavel.TextLayout.FindReplace
{
    /// <summary>
    /// Represents options that determine how text would be replaced.
    /// </summary>
    public class TextReplaceOptions : ReplaceOptions
    {
        private string _replaceWith = "";

        public TextReplaceOptions()
        {
            // The protected setter in ReplaceOptions stores this label for the undo queue in place
            // of the base default.
            UndoMessage = "Replace Text";
        }

        public override Range Replace( ITextStorageController replaceIn, Range charRange )
        {
            if ( replaceIn == null )
            {
                throw new ArgumentNullException( "replaceIn" );
            }

            Range docRange = new Range( 0, replaceIn.TextStorage.Length );
            if ( !docRange.Contains( charRange ) )
            {
                throw new ArgumentOutOfRangeException( "charRange", "Character range exceeds text storage bounds." );
            }

            // The replacement is built as its own document so that formatting can be applied to it
            // before insertion. The temporary controller is disposed when the using block ends.
            DocumentModel    doc = new DocumentModel( ReplaceWith );
            
            using( IRichDocumentController tempCtl = new RichDocumentController( doc, false ) )
            {
                ITextStorageController ctl = tempCtl.RootController;
                Range idocRange = new Range( 0, ctl.TextStorage.Length );
                // Formatting is read from charRange before the Delete below, because afterwards
                // that range no longer holds the original text. The formatting is applied across
                // the whole new text.
                ctl.SetParagraphFormatting( idocRange, replaceIn.GetParagraphFormatting( charRange ) );
                ctl.SetFontFormatting(      idocRange, replaceIn.GetFontFormatting(      charRange ) );

                replaceIn.Delete( charRange );
                // The new text goes in at the start of the deleted range, and the range that
                // Insert reports is returned to the caller.
                return replaceIn.Insert( doc, charRange.Start );
            }
        }

        /// <summary>
        /// Gets or sets the replacement text.
        /// </summary>
        public string ReplaceWith
        {
            get { return _replaceWith; }
            set { _replaceWith = ( value==null ) ? "" : value; }
        }
    }
}
