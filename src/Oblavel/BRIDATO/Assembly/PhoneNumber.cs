/*
 * Wraps phone number text and renders it as a document model built from its string.
 */
using Oblavel.GhostAssembler.Common.Rendering;
using Oblavel.TextLayout;

namespace Oblavel.BRIDATO.Assembly
{
    public class PhoneNumber : IPhoneNumber, IRenderable
    {
        private IText _number;
        public PhoneNumber(IText number)
        {
            _number = number;
        }
        public override string ToString()
        {
            return _number.ToString();
        }

        IRenderable IPhoneNumber.InInternationalFormat()
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// Returns the stored text as is, with no reformatting, so it is in international format
        /// only if it was supplied that way.
        /// </summary>
        IText IPhoneNumber.InInternationalFormatAsText()
        {
            return _number;
        }

        IDocumentModel IRenderable.ToDocumentModel()
        {
            return new Oblavel.TextLayout.DocumentModel(_number.ToString());
        }
    }
}
