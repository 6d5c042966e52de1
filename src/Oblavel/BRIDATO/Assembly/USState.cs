/*
 * Wraps one state text and hands it back unchanged: the abbreviation and full-name views, their
 * IText forms, ToString and the document model all return or render the same IText, with no
 * conversion between abbreviation and full name.
 */
using Oblavel.GhostAssembler.Common.Rendering;
using Oblavel.TextLayout;

namespace Oblavel.BRIDATO.Assembly
{
    public class USState : IUSState, IRenderable
    {
        private IText _usState;

        /// <summary>
        /// The text is stored as given, without checks.
        /// </summary>
        public USState(IText usState)
        {
            _usState = usState;
        }

        #region IUSState Members

        IRenderable IUSState.AsAbbreviation()
        {
            return new BaseRenderable<IText>(_usState);
        }

        IText IUSState.AsAbbreviationAsText()
        {
            return _usState;
        }

        IRenderable IUSState.InFull()
        {
            return new BaseRenderable<IText>(_usState);
        }

        IText IUSState.InFullAsText()
        {
            return _usState;
        }

        #endregion

        #region IRenderable Members

        IDocumentModel IRenderable.ToDocumentModel()
        {
            return new DocumentModel(_usState.ToString());
        }

        #endregion

        public override string ToString()
        {
            return _usState.ToString();
        }
    }
}
